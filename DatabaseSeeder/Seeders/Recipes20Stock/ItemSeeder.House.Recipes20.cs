/*
 * Adds six parameterless factory methods to the static partial Recipes20Stock class. Each one
 * builds a new CatalogueRecipeDefinition for a household furniture or storage item made from a
 * single commodity. Every call returns a fresh object from an object initializer, so a caller can
 * change one result without affecting later calls. All six follow one template: the same era tags,
 * labouring gate, Normal difficulty with a MinorPass threshold, five free checks, two phases, no
 * tools, no programs and no fail products. They differ only in the material (mild steel, cast iron
 * or oak), the item form, the gram quantity and the stable item key.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the folding mild steel rack recipe from 2749 grams of mild steel. The key
    /// industrialised_household_furniture_storage_0058_folding_rack appears in five places: with a
    /// craft_ prefix in the bracketed tag of Name, the same tag in the metadata title, the item:
    /// reference in the metadata, the first CatalogueItemRecipeProduct argument, and after the @ in
    /// that product's Compatibility text. A rename has to update every copy. The 2749 amount is
    /// also written twice, as the input's first argument and as "2749 grams" in its Compatibility
    /// string, so the two must change together.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0058FoldingRack() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make folding mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0058_folding_rack]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0058_folding_rack"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0058_folding_rack]",
        Category = "Household furniture and storage",
        Blurb = "Make a folding mild steel rack for domestic furnishing from prepared mild steel stock.",
        Action = "making folding mild steel rack for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress folding mild steel rack for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2749, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2749 grams of mild steel", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0058_folding_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0058_folding_rack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Builds the folding cast iron chest recipe from 2790 grams of cast iron. The phases are
    /// ordered. The first, with 20 as its leading argument, uses the same measuring text for both
    /// of its strings. The second, with 30, finishes the assembly in its first string, and its
    /// alternate string reports that the work cannot be completed and remains are salvaged. That is
    /// the only phase with distinct failure wording, and FailPhase is set to 2. The phase text
    /// refers to $i1 and $p1, and this recipe declares exactly one input and one product.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0059FoldingChest() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make folding cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0059_folding_chest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0059_folding_chest"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0059_folding_chest]",
        Category = "Household furniture and storage",
        Blurb = "Make a folding cast iron chest for domestic furnishing from prepared cast iron stock.",
        Action = "making folding cast iron chest for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress folding cast iron chest for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2790, "cast iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2790 grams of cast iron", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0059_folding_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0059_folding_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Builds the folding oak bench recipe from 2830 grams of oak. Two era settings are kept
    /// separately here. The metadata carries four era tags (industrial, information, modern,
    /// nuclear), while RequiredAnyEra lists only "industrial", so editing one list leaves the other
    /// unchanged. Quality comes from the single input, which has a QualityWeight of 1.
    /// QualityPolicyVersion is 1, and MaterialDefiningInputIndex on the product is null rather than
    /// pointing at input zero.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0060FoldingBench() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make folding oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0060_folding_bench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0060_folding_bench"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0060_folding_bench]",
        Category = "Household furniture and storage",
        Blurb = "Make a folding oak bench for domestic furnishing from prepared oak stock.",
        Action = "making folding oak bench for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress folding oak bench for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2830, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2830 grams of oak", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0060_folding_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak bench for domestic furnishing (@industrialised_household_furniture_storage_0060_folding_bench)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Builds the portable mild steel scrap recipe from 2871 grams of mild steel, keeping the item
    /// wording exactly as the key spells it. The check setup matches the other recipes in this
    /// file. The gate is CatalogueRecipeGates.TraitLabouring0 and Trait is left null, so no
    /// separate trait is given besides the gate. Difficulty is Normal against a MinorPass
    /// threshold, with FreeChecks at 5. Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0061PortableScrap() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make portable mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0061_portable_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0061_portable_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0061_portable_scrap]",
        Category = "Household furniture and storage",
        Blurb = "Make a portable mild steel scrap for domestic furnishing from prepared mild steel stock.",
        Action = "making portable mild steel scrap for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress portable mild steel scrap for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2871, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2871 grams of mild steel", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0061_portable_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0061_portable_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Builds the portable cast iron chair recipe from 2912 grams of cast iron. Across the six
    /// recipes the input mass rises with the item's sequence number: 2749, 2790, 2830, 2871, 2912
    /// and 2952 grams for items 0058 to 0063, each step being 40 or 41 grams. All six program hooks
    /// are null here: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and
    /// OnCancelProg. As a result, the definition attaches no scripted visibility, permission or
    /// lifecycle behaviour.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0062PortableChair() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make portable cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0062_portable_chair]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0062_portable_chair"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0062_portable_chair]",
        Category = "Household furniture and storage",
        Blurb = "Make a portable cast iron chair for domestic furnishing from prepared cast iron stock.",
        Action = "making portable cast iron chair for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress portable cast iron chair for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2912, "cast iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2912 grams of cast iron", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0062_portable_chair", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0062_portable_chair)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Builds the portable oak stool recipe from 2952 grams of oak, the last and heaviest recipe in
    /// this set. The single commodity input uses CatalogueCharacteristicMode.Any with an empty
    /// characteristic list, so it names no characteristic filters. Tools and FailProducts are both
    /// empty collections, so the recipe declares nothing needed besides the oak and nothing
    /// produced on failure. Both phases use ExertionLevel.Stasis and pass 0 as their final
    /// argument, the same values as every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0063PortableStool() => new()
    {
        Metadata = new CatalogueMetadata("Household furniture and storage/make portable oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0063_portable_stool]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0063_portable_stool"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0063_portable_stool]",
        Category = "Household furniture and storage",
        Blurb = "Make a portable oak stool for domestic furnishing from prepared oak stock.",
        Action = "making portable oak stool for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress portable oak stool for domestic furnishing craft",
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
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2952, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2952 grams of oak", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0063_portable_stool", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak stool for domestic furnishing (@industrialised_household_furniture_storage_0063_portable_stool)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
}
