/*
 * Builds six catalogue recipe definitions for household furniture and storage crafts, one per
 * public static method. Each method returns a newly constructed CatalogueRecipeDefinition and
 * keeps no shared state, so callers may invoke them in any order and as often as they like. All
 * six follow one template: one commodity input weighed in grams, one item product of quantity one,
 * two phases, no tools and no fail products. Only the material, the item key, the wording and the
 * gram amount change from one method to the next. The class is declared partial, so its members
 * may be spread over several files.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the recipe for the mild steel service rack. The key
    /// craft_industrialised_household_furniture_storage_0118_service_rack appears in both the
    /// Metadata label and Name. The same key without the craft_ prefix is used in the item
    /// dependency, the product and the product's compatibility text, so renaming the item means
    /// editing every one of these strings together.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0118ServiceRack()
    {
        // The input amount is written twice: as the number 5191 passed to the constructor and
        // inside the compatibility text "5191 grams of mild steel". Both must change together, or
        // the two descriptions of the same input will disagree. In the phase texts, each verb
        // carries two forms split by a pipe, such as measure|measures, and $0, $i1 and $p1 are
        // placeholders that the strings leave for later substitution.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0118_service_rack]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0118_service_rack"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0118_service_rack]",
            Category = "Household furniture and storage",
            Blurb = "Make a service mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making service mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service mild steel rack for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5191, "mild steel") { Compatibility = new CatalogueImportProjection("5191 grams of mild steel"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0118_service_rack", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0118_service_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the recipe for the cast iron service chest, which differs from the rack only in
    /// material, item key, wording and its 5232 gram input.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0119ServiceChest()
    {
        // The metadata lists four eras (industrial, information, modern, nuclear), but
        // RequiredAnyEra names only industrial. The two lists are separate fields and are not kept
        // in step by this code. The readiness is DependencyBlocked, and the dependency list holds
        // one entry, item:industrialised_household_furniture_storage_0119_service_chest, which is
        // the same key the product below refers to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0119_service_chest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0119_service_chest"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0119_service_chest]",
            Category = "Household furniture and storage",
            Blurb = "Make a service cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making service cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service cast iron chest for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5232, "cast iron") { Compatibility = new CatalogueImportProjection("5232 grams of cast iron"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0119_service_chest", 1) { Compatibility = new CatalogueImportProjection("1x a service cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0119_service_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the recipe for the oak service bench. Oak is the third material, so the sequence of
    /// mild steel, cast iron and oak starts over with the next method.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0120ServiceBench()
    {
        // Phases holds two entries. In the first, the success and failure texts are identical, so
        // the measuring message reads the same either way. Only the second phase has a distinct
        // failure text, the one about salvaging what remains. FailPhase is 2, equal to the number
        // of phases listed here; adding or removing a phase leaves that value unchanged unless it
        // is edited by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0120_service_bench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0120_service_bench"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0120_service_bench]",
            Category = "Household furniture and storage",
            Blurb = "Make a service oak bench for domestic furnishing from prepared oak stock.",
            Action = "making service oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service oak bench for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5272, "oak") { Compatibility = new CatalogueImportProjection("5272 grams of oak"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0120_service_bench", 1) { Compatibility = new CatalogueImportProjection("1x a service oak bench for domestic furnishing (@industrialised_household_furniture_storage_0120_service_bench)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the first of the precision recipes, for a mild steel item keyed
    /// 0121_precision_scrap. Its shape is the same as the service recipes above, and only the
    /// prefix in the name and the key changes.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0121PrecisionScrap()
    {
        // Trait and all six prog hooks (AppearProg through OnCancelProg) are null. The only gate
        // set here is CatalogueRecipeGates.TraitLabouring0, and every method in this file uses
        // that same value. Tools is an empty list, so this recipe asks for nothing beyond the 5313
        // grams of mild steel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0121_precision_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0121_precision_scrap"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0121_precision_scrap]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making precision mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision mild steel scrap for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5313, "mild steel") { Compatibility = new CatalogueImportProjection("5313 grams of mild steel"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0121_precision_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a precision mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0121_precision_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the recipe for the precision cast iron chair, with an input of 5354 grams of cast
    /// iron.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0122PrecisionChair()
    {
        // The single product has quantity 1 and IsFailProduct false, and FailProducts is empty, so
        // this definition names no separate output for a failed attempt.
        // MaterialDefiningInputIndex is null even though there is exactly one input that it could
        // point to, at index 0. The compatibility text repeats the quantity as "1x" and the item
        // key after an @ sign, so it must be kept in line with the constructor arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0122_precision_chair]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0122_precision_chair"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0122_precision_chair]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making precision cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision cast iron chair for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5354, "cast iron") { Compatibility = new CatalogueImportProjection("5354 grams of cast iron"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0122_precision_chair", 1) { Compatibility = new CatalogueImportProjection("1x a precision cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0122_precision_chair)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the last recipe in this file, for the precision oak stool, keyed
    /// 0123_precision_stool.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePrecisionOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0123PrecisionStool()
    {
        // The input amounts across the six methods rise by 40 or 41 grams each time: 5191, 5232,
        // 5272, 5313, 5354 and 5394. For example, 5232 − 5191 = 41 and 5272 − 5232 = 40, which
        // makes this oak stool the heaviest input at 5394 grams. Difficulty Normal, threshold
        // MinorPass, five FreeChecks, QualityPolicyVersion 1 and Interruptable false are the same
        // in all six definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make precision oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0123_precision_stool]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0123_precision_stool"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.DependencyBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0123_precision_stool]",
            Category = "Household furniture and storage",
            Blurb = "Make a precision oak stool for domestic furnishing from prepared oak stock.",
            Action = "making precision oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress precision oak stool for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5394, "oak") { Compatibility = new CatalogueImportProjection("5394 grams of oak"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0123_precision_stool", 1) { Compatibility = new CatalogueImportProjection("1x a precision oak stool for domestic furnishing (@industrialised_household_furniture_storage_0123_precision_stool)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

}
