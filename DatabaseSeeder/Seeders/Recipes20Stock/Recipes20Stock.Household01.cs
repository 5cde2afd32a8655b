/*
 * Builds six household furniture and storage crafting recipes as plain data, each returned by its
 * own parameterless static method that constructs a fresh CatalogueRecipeDefinition with an object
 * initializer. No method reads or writes shared state, so they can be called in any order and any
 * number of times, each call yielding a new, independent instance. Every recipe has the same
 * shape: one commodity input weighed in grams, no tools, one item product, no fail products, two
 * phases and identical check settings. Only the item wording, the material, the stable key and the
 * input mass differ between them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the compact mild steel rack recipe. Its stable key,
    /// industrialised_household_furniture_storage_0034_compact_rack, is written out in five places:
    /// the metadata item reference (with an item: prefix), the bracketed tag in both the metadata
    /// path and Name (with a craft_ prefix), the product id, and the product compatibility text.
    /// Renaming the item means changing all five together, or the recipe's names and its product
    /// will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0034CompactRack()
    {
        // The metadata tags the recipe with four eras while RequiredAnyEra names only industrial,
        // so the two arrays are set independently and editing one does not change the other.
        // Phases run 20 then 30, totalling 50. The first phase passes the same echo string twice;
        // the second is the only one given two different strings, the second one describing
        // abandoning the work and salvaging what remains. FailPhase is 2, equal to the number of
        // phases. The lone input, 1772 grams of mild steel, has QualityWeight 1.0 and, being the
        // only input, is the whole weighted quality source.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0034_compact_rack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0034_compact_rack" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0034_compact_rack]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making compact mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact mild steel rack for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1772, "mild steel", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1772 grams of mild steel"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0034_compact_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0034_compact_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the compact cast iron chest recipe. It is built exactly like the rack recipe above
    /// except for the cast iron material, the 0035_compact_chest key in its five places, and the
    /// input mass.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0035CompactChest()
    {
        // The input is 1813 grams of cast iron, 41 grams more than the rack's 1772. The mass
        // appears twice, once as the quantity argument and once inside the compatibility text
        // "1813 grams of cast iron", and the two should stay equal whenever either is edited.
        // MaterialDefiningInputIndex is left null here as in every recipe of this set, even though
        // there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0035_compact_chest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0035_compact_chest" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0035_compact_chest]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making compact cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact cast iron chest for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1813, "cast iron", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1813 grams of cast iron"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0035_compact_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0035_compact_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the compact oak bench recipe, the last of the three compact items keyed 0034 to
    /// 0036. The material name oak recurs in Name, Blurb, Action, ActiveCraftItemSdesc, the input
    /// material string and its compatibility text, so changing the material means touching each of
    /// those.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0036CompactBench()
    {
        // The input is 1854 grams of oak, again 41 grams above the previous recipe's 1813. Gate is
        // CatalogueRecipeGates.TraitLabouring0 while Trait stays null, the same pairing used by
        // every recipe here, so any trait requirement comes from the gate value rather than from
        // the Trait property.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0036_compact_bench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0036_compact_bench" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0036_compact_bench]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact oak bench for domestic furnishing from prepared oak stock.",
            Action = "making compact oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact oak bench for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1854, "oak", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1854 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0036_compact_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak bench for domestic furnishing (@industrialised_household_furniture_storage_0036_compact_bench)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the heavy-duty mild steel scrap recipe, the first of the heavy-duty items keyed 0037
    /// to 0039. From here the material sequence mild steel, cast iron, oak repeats, so each
    /// material is used by exactly two recipes.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0037HeavyDutyScrap()
    {
        // The input is 1894 grams of mild steel, 40 grams above the bench's 1854; across the six
        // recipes the step is 41, 41, 40, 41, 41, so the masses are not a fixed multiple of the
        // key number. The product is one unit of the 0037 item with a null third constructor
        // argument, and FailProducts is empty, so the definition itself names nothing to hand back
        // on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0037_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0037_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0037_heavy_duty_scrap]",
            Category = "Household furniture and storage",
            Blurb = "Make a heavy-duty mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making heavy-duty mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1894, "mild steel", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1894 grams of mild steel"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0037_heavy_duty_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0037_heavy_duty_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the heavy-duty cast iron chair recipe keyed 0038, sharing its phase echoes, gate and
    /// check settings with every other recipe in this set.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0038HeavyDutyChair()
    {
        // The input is 1935 grams of cast iron, 41 grams above the scrap's 1894 and 122 grams
        // above the compact chest's 1813, the other cast iron recipe. Tools is an empty array
        // rather than null, so code iterating the tool list gets no entries instead of a null
        // reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0038_heavy_duty_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0038_heavy_duty_chair" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0038_heavy_duty_chair]",
            Category = "Household furniture and storage",
            Blurb = "Make a heavy-duty cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making heavy-duty cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron chair for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1935, "cast iron", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1935 grams of cast iron"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0038_heavy_duty_chair", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0038_heavy_duty_chair)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the heavy-duty oak stool recipe keyed 0039, the final and heaviest recipe here. Its
    /// heading, Name and Blurb all derive from the same phrase "heavy-duty oak stool for domestic
    /// furnishing", with Action prefixed by making and ActiveCraftItemSdesc wrapped as an
    /// in-progress craft.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0039HeavyDutyStool()
    {
        // The input is 1976 grams of oak, 41 grams above the chair's 1935 and 122 grams above the
        // compact bench's 1854, matching the cast iron gap. As in the other five recipes,
        // Difficulty is Normal, Threshold is MinorPass, FreeChecks is 5, Interruptable is false,
        // QualityPolicyVersion is 1 and all seven prog slots are null, so a change to any of these
        // shared settings has to be repeated in each method to keep the set uniform.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0039_heavy_duty_stool]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0039_heavy_duty_stool" }, ItemSeederOwnershipPolicy.OwnedSourceCompatible, CatalogueReadiness.Projectable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0039_heavy_duty_stool]",
            Category = "Household furniture and storage",
            Blurb = "Make a heavy-duty oak stool for domestic furnishing from prepared oak stock.",
            Action = "making heavy-duty oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak stool for domestic furnishing craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1976, "oak", null, CatalogueCharacteristicMode.UseSourceMaterialPolicy, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1976 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0039_heavy_duty_stool", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak stool for domestic furnishing (@industrialised_household_furniture_storage_0039_heavy_duty_stool)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
