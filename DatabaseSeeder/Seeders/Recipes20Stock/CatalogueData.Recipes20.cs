/*
 * Adds six recipe factories to the static partial Recipes20Stock class, each returning a newly
 * built CatalogueRecipeDefinition for one household furniture or storage item made from a single
 * commodity. The methods share no state and can be called in any order. They differ only in the
 * material, the gram quantity, the precision or economy grade, the descriptive text and the item
 * key. Gate, difficulty, threshold, free checks, fail phase, era list and the two-phase echo
 * script are the same in all six. Each definition is a plain object initializer, and nothing is
 * checked or computed here.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the precision mild steel rack recipe: one 234-gram mild steel input, no tools, one
    /// rack product and no failure products. Each call creates a new definition, so a caller that
    /// edits the returned object does not affect later calls. The key
    /// industrialised_household_furniture_storage_0130_precision_rack appears in several places:
    /// the metadata item list, the bracketed tag of Name and the metadata title (with a craft_
    /// prefix), and after @ in the product's compatibility text. Keep all of them aligned when
    /// renaming.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0130PrecisionRack()
    {
        // The three flags and QualityPolicyVersion are fixed values repeated in every recipe of
        // this file. Gate comes from CatalogueRecipeGates while Trait stays null. Every prog hook
        // is null, so the recipe carries no scripted visibility, start, finish or cancel logic.
        // All six share Normal difficulty, a MinorPass threshold and five free checks. FailPhase
        // is 2, and only the second of the two phases has a failure echo that differs from its
        // success echo.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0130_precision_rack]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0130_precision_rack"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0130_precision_rack]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making precision mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision mild steel rack for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(234.000000, "mild steel", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The projection restates the input in words, so the 234.0 passed to the input
                    // constructor becomes "234 grams of mild steel". QualityWeight 1.0 is set on
                    // the only input in the list.
                    Compatibility = new CatalogueImportProjection("234 grams of mild steel", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0130_precision_rack", 1, null)
                {
                    // The product is built with quantity 1 and a null third argument. The
                    // compatibility string prefixes the count as 1x and repeats the same key after
                    // @. IsFailProduct is false, matching its place in Products rather than the
                    // empty FailProducts list. MaterialDefiningInputIndex is left at its default
                    // instead of naming the single input explicitly.
                    Compatibility = new CatalogueImportProjection("1x a precision mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0130_precision_rack)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the cast iron chest as a copy of the rack template. Only the material, the quantity
    /// (275 grams), the description text and key 0131 differ, so any change to the shared settings
    /// has to be repeated in every method of this file.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0131PrecisionChest()
    {
        // Metadata tags four eras while RequiredAnyEra names only industrial. The two lists are
        // set independently, so editing one leaves the other unchanged.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0131_precision_chest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0131_precision_chest"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0131_precision_chest]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making precision cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision cast iron chest for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(275.000000, "cast iron", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The quantity here is 275 grams. Across the six recipes the quantities run
                    // 234, 275, 316, 356, 397, 438, in steps of 41 except for a step of 40 between
                    // the bench and the scrap.
                    Compatibility = new CatalogueImportProjection("275 grams of cast iron", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0131_precision_chest", 1, null)
                {
                    // Precision items use the article a in Blurb and in this 1x text, while the
                    // economy items below use an. The article is written by hand into each string
                    // rather than derived.
                    Compatibility = new CatalogueImportProjection("1x a precision cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0131_precision_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the oak bench, the third precision entry, which takes 316 grams of oak. Oak is named
    /// as a commodity just like the two metals, with CatalogueCharacteristicMode.Exact and an empty
    /// characteristic list on the input.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0132PrecisionBench()
    {
        // Name, Action and ActiveCraftItemSdesc each put the item phrase in a different frame.
        // Name adds the bracketed craft tag, Action uses the -ing form, and the sdesc wraps it as
        // an in-progress craft. Changing the item wording therefore means editing all three, plus
        // Blurb and the metadata title.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0132_precision_bench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0132_precision_bench"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0132_precision_bench]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision oak bench for domestic furnishing from prepared oak stock.",
            Action = "making precision oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision oak bench for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(316.000000, "oak", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The text "316 grams of oak" mirrors the 316.0 quantity, but the two values
                    // are written separately. Editing one leaves the other as it was.
                    Compatibility = new CatalogueImportProjection("316 grams of oak", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0132_precision_bench", 1, null)
                {
                    // Product key 0132, count 1. The null third constructor argument is the same
                    // in all six products.
                    Compatibility = new CatalogueImportProjection("1x a precision oak bench for domestic furnishing (@industrialised_household_furniture_storage_0132_precision_bench)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the first economy recipe, named economy mild steel scrap, with key 0133. It takes 356
    /// grams of mild steel, 122 grams more than the 234-gram precision rack of the same metal.
    /// Otherwise it follows the same template.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0133EconomyScrap()
    {
        // For every recipe in this file, Category matches the text before the slash in the
        // metadata title. Blurb opens with an here because economy begins with a vowel.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make economy mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0133_economy_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0133_economy_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0133_economy_scrap]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making economy mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy mild steel scrap for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(356.000000, "mild steel", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // 356 grams of mild steel, matching the 356.0 above.
                    Compatibility = new CatalogueImportProjection("356 grams of mild steel", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0133_economy_scrap", 1, null)
                {
                    // The product text reads "1x an economy …". Key 0133 matches the metadata item
                    // entry item:industrialised_household_furniture_storage_0133_economy_scrap.
                    Compatibility = new CatalogueImportProjection("1x an economy mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0133_economy_scrap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the economy cast iron chair, which takes 397 grams of cast iron, 122 grams more than
    /// the 275-gram precision chest. Both the precision and the economy triples cycle through mild
    /// steel, cast iron and oak in that order.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0134EconomyChair()
    {
        // In every recipe here Interruptable is false and Tools is empty, so only the commodity
        // input is listed. CanUseProg and WhyCannotUseProg are both null, which leaves Gate as the
        // only access setting in this definition.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make economy cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0134_economy_chair]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0134_economy_chair"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0134_economy_chair]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making economy cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy cast iron chair for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(397.000000, "cast iron", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // 397 grams of cast iron, following the 356 to 397 step of 41.
                    Compatibility = new CatalogueImportProjection("397 grams of cast iron", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0134_economy_chair", 1, null)
                {
                    // A single chair product at key 0134. Because FailProducts is empty, no item
                    // is listed for a failed run.
                    Compatibility = new CatalogueImportProjection("1x an economy cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0134_economy_chair)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the last recipe in the sequence, the economy oak stool with key 0135. Its 438 grams
    /// of oak is the largest quantity of the six.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0135EconomyStool()
    {
        // Same fixed settings as the other five. The metadata also passes two default arguments
        // and an empty trailing list, unchanged across the file.
        return new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make economy oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0135_economy_stool]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0135_economy_stool"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0135_economy_stool]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy oak stool for domestic furnishing from prepared oak stock.",
            Action = "making economy oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy oak stool for domestic furnishing craft",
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
            RequiredAnyEra = [
                "industrial",
            ],
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default, 0.000000),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(438.000000, "oak", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // 438 grams of oak, 122 grams more than the precision bench's 316.
                    Compatibility = new CatalogueImportProjection("438 grams of oak", []),
                    QualityWeight = 1.000000,
                },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0135_economy_stool", 1, null)
                {
                    // As in the other economy items, the compatibility line pairs 1x with the
                    // article an and puts the key after @.
                    Compatibility = new CatalogueImportProjection("1x an economy oak stool for domestic furnishing (@industrialised_household_furniture_storage_0135_economy_stool)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default,
                },
            ],
            FailProducts = [],
        };
    }
}
