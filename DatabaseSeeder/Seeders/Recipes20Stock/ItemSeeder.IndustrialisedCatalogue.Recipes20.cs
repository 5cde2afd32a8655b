/*
 * Builds six craft recipe definitions for household furniture and storage, numbered 0070 to 0075.
 * Each is an expression-bodied static method that builds a new CatalogueRecipeDefinition on every
 * call and shares no state with the others, so callers may invoke them in any order. All six have
 * the same shape: one commodity input given by weight, no tools, one item product, no fail
 * products, two phases, and the same gate, check and era settings. They differ only in material
 * and piece. The materials rotate through mild steel, cast iron and oak. Input weights rise from
 * 3237 to 3441 grams, by 40 or 41 grams per recipe.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Takes 3237 grams of mild steel and yields one portable rack. The craft tag appears in
    /// several places that must stay in step: the Metadata path after the category and slash, the
    /// bracketed suffix of Name, the product id, the "item:" reference in Metadata, and the "@"
    /// reference in the product's compatibility text. The compatibility strings restate the numeric
    /// values as text. Here 3237d becomes "3237 grams of mild steel". Changing the weight or
    /// product in one place without the other leaves the two descriptions disagreeing.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0070PortableRack() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make portable mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0070_portable_rack]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0070_portable_rack"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0070_portable_rack]", Category = "Household furniture and storage",
            Blurb = "Make a portable mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making portable mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress portable mild steel rack for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3237d, "mild steel", null, default, []) { Compatibility = new CatalogueImportProjection("3237 grams of mild steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0070_portable_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0070_portable_rack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    /// <summary>
    /// Takes 3278 grams of cast iron and yields one portable chest, 41 grams more than recipe 0070.
    /// Phases run in list order, first with duration 20 and then 30. The first phase uses the same
    /// echo for success and failure. Only the second phase has a separate failure echo, which
    /// speaks of salvaging what remains. FailPhase holds 2, which equals the number of phases in
    /// the list. FailProducts is empty, so this definition names no items for a failed craft,
    /// whatever that echo says.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0071PortableChest() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make portable cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0071_portable_chest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0071_portable_chest"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0071_portable_chest]", Category = "Household furniture and storage",
            Blurb = "Make a portable cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making portable cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress portable cast iron chest for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3278d, "cast iron", null, default, []) { Compatibility = new CatalogueImportProjection("3278 grams of cast iron", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0071_portable_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0071_portable_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    /// <summary>
    /// Takes 3319 grams of oak and yields one portable bench. The check block is identical in all
    /// six recipes: gate CatalogueRecipeGates.TraitLabouring0, Trait null, Normal difficulty, a
    /// MinorPass threshold and FreeChecks of 5. Because each method writes these values out rather
    /// than reading a shared value, retuning one recipe changes only that method. Retuning the
    /// whole set means editing all six. Every prog slot is null, so no appear, usability, start,
    /// finish or cancel hooks are attached.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0072PortableBench() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make portable oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0072_portable_bench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0072_portable_bench"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0072_portable_bench]", Category = "Household furniture and storage",
            Blurb = "Make a portable oak bench for domestic furnishing from prepared oak stock.",
            Action = "making portable oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress portable oak bench for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3319d, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("3319 grams of oak", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0072_portable_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak bench for domestic furnishing (@industrialised_household_furniture_storage_0072_portable_bench)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    /// <summary>
    /// Takes 3359 grams of mild steel and yields one item with the product id ending
    /// "0073_workshop_scrap", named as it stands. This step adds 40 grams over the oak bench's
    /// 3319, whereas every other step in the file adds 41. The Metadata tag list names four eras,
    /// industrial, information, modern and nuclear. RequiredAnyEra is a separate value that holds
    /// only "industrial", so editing one list leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0073WorkshopScrap() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make workshop mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0073_workshop_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0073_workshop_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make workshop mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0073_workshop_scrap]", Category = "Household furniture and storage",
            Blurb = "Make a workshop mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making workshop mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel scrap for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3359d, "mild steel", null, default, []) { Compatibility = new CatalogueImportProjection("3359 grams of mild steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0073_workshop_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0073_workshop_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    /// <summary>
    /// Takes 3400 grams of cast iron and yields one workshop chair. The single input carries a
    /// QualityWeight of 1, so it is the only weighted contributor listed for quality.
    /// QualityPolicyVersion is 1, as in every recipe here. MaterialDefiningInputIndex is left null
    /// on the product rather than pointing at input 0. Adding a second input would therefore mean
    /// deciding its weight and whether to set that index.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0074WorkshopChair() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make workshop cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0074_workshop_chair]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0074_workshop_chair"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make workshop cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0074_workshop_chair]", Category = "Household furniture and storage",
            Blurb = "Make a workshop cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making workshop cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron chair for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3400d, "cast iron", null, default, []) { Compatibility = new CatalogueImportProjection("3400 grams of cast iron", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0074_workshop_chair", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0074_workshop_chair)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    /// <summary>
    /// Takes 3441 grams of oak and yields one workshop stool. This is the heaviest input in the
    /// file: 204 grams above the first recipe's 3237, spread over five steps. Interruptable is
    /// false here, as in all six recipes. Both phases use ExertionLevel.Stasis and a trailing 0.
    /// This recipe also closes the three-material rotation, mild steel, cast iron, oak, that began
    /// again at 0073.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0075WorkshopStool() =>
        new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make workshop oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0075_workshop_stool]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0075_workshop_stool"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make workshop oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0075_workshop_stool]", Category = "Household furniture and storage",
            Blurb = "Make a workshop oak stool for domestic furnishing from prepared oak stock.",
            Action = "making workshop oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress workshop oak stool for domestic furnishing craft",
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Gate = CatalogueRecipeGates.TraitLabouring0, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3441d, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("3441 grams of oak", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0075_workshop_stool", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak stool for domestic furnishing (@industrialised_household_furniture_storage_0075_workshop_stool)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
}
