/*
 * Builds six fixed crafting-recipe definitions for economy household furniture, one static factory
 * method per item. Each method returns a newly allocated CatalogueRecipeDefinition, so the methods
 * share no state and need no call order. Every recipe consumes one weighed commodity, needs no
 * tools, runs two phases and yields exactly one item. That item's key also appears in the metadata
 * item reference and in the bracketed part of the recipe name. Materials rotate through mild
 * steel, cast iron and oak, and the input mass rises by 40 or 41 grams per item number, from 479
 * grams for 0136 to 682 grams for 0141.
 */
using DatabaseSeeder.Seeders;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the table recipe for item 0136, which consumes 479 grams of mild steel, the lightest
    /// input in the file. The method name is the PascalCase join of the category, the recipe name
    /// and its bracketed key. Renaming the recipe text leaves the method name unchanged, so the two
    /// can drift apart unless both are edited together.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0136EconomyTable()
    {
        // Several facts are written more than once as separate literals and must be kept aligned
        // by hand. The key craft_industrialised_household_furniture_storage_0136_economy_table
        // appears in both the metadata path and Name. The item key appears in metadata as item:…
        // and as the product's first argument. The 479.00 quantity is repeated as the text "479
        // grams of mild steel" in the input's Compatibility projection. The product count of 1
        // matches the "1x" in its projection. Changing any one of these without the others leaves
        // the projections describing a different recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0136_economy_table]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0136_economy_table"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0136_economy_table]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy mild steel table for domestic furnishing from prepared mild steel stock.",
            Action = "making economy mild steel table for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy mild steel table for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(479.00, "mild steel", null) { Compatibility = new CatalogueImportProjection("479 grams of mild steel", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0136_economy_table", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0136_economy_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the cabinet recipe for item 0137, which consumes 519 grams of cast iron, 40 more than
    /// the table. Only the item key, material, wording and input mass differ from the table recipe.
    /// The check settings are the same: gate TraitLabouring0 with a null Trait, Normal difficulty,
    /// a MinorPass threshold, five free checks, FailPhase 2, and Interruptable set to false.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0137EconomyCabinet()
    {
        // Both phases take their first argument from a fixed pair, 20 then 30, repeated in every
        // recipe here. In the first phase the success and failure texts are identical, so an
        // outcome in preparation reads the same either way. Only the second phase has its own
        // failure text about salvaging what remains. FailProducts is empty and the single product
        // has IsFailProduct false, so no item is listed for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0137_economy_cabinet]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0137_economy_cabinet"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0137_economy_cabinet]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy cast iron cabinet for domestic furnishing from prepared cast iron stock.",
            Action = "making economy cast iron cabinet for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy cast iron cabinet for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(519.00, "cast iron", null) { Compatibility = new CatalogueImportProjection("519 grams of cast iron", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0137_economy_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0137_economy_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the shelf recipe for item 0138, which consumes 560 grams of oak, 41 more than the
    /// cabinet. With this recipe the material rotation of mild steel, cast iron and oak completes
    /// once; it starts again with the bedstead at 0139.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0138EconomyShelf()
    {
        // CatalogueMetadata takes, in this order, the display path, the group "crafts", four era
        // tags, a one-entry item reference list, and then the named ownership, readiness and
        // source arguments. The display path is the Category value, a slash, and the Name.
        // RequiredAnyEra holds only "industrial" while the metadata lists four eras. These two
        // lists are set independently here, so editing one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0138_economy_shelf]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0138_economy_shelf"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0138_economy_shelf]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy oak shelf for domestic furnishing from prepared oak stock.",
            Action = "making economy oak shelf for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy oak shelf for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(560.00, "oak", null) { Compatibility = new CatalogueImportProjection("560 grams of oak", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0138_economy_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0138_economy_shelf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the bedstead recipe for item 0139, which consumes 601 grams of mild steel, 41 more
    /// than the shelf. The sole input has QualityWeight 1.0000 and the product's
    /// MaterialDefiningInputIndex is null. That pairing is the same in all six recipes, so no
    /// recipe here names an input as the product's defining material.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0139EconomyBedstead()
    {
        // The phase texts use $i1 while preparing and $p1 at completion. Each pipe pair, such as
        // measure|measures, holds two forms of the same verb. Every phase passes
        // ExertionLevel.Stasis and 0.0000 as its last two arguments. To change the exertion for
        // one recipe, edit that recipe's phase list itself; the lists are repeated literals and
        // are not shared between recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0139_economy_bedstead]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0139_economy_bedstead"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0139_economy_bedstead]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy mild steel bedstead for domestic furnishing from prepared mild steel stock.",
            Action = "making economy mild steel bedstead for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy mild steel bedstead for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(601.00, "mild steel", null) { Compatibility = new CatalogueImportProjection("601 grams of mild steel", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0139_economy_bedstead", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0139_economy_bedstead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the washstand recipe for item 0140, which consumes 641 grams of cast iron, 40 more
    /// than the bedstead. That matches the stepping seen from the table to the cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0140EconomyWashstand()
    {
        // The Trait and all six prog slots (appear, can-use, why-cannot-use, start, finish and
        // cancel) are null in every recipe in this file. Access and outcome here therefore rest
        // only on Gate and the check fields. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false in each recipe, and QualityPolicyVersion is 1 in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0140_economy_washstand]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0140_economy_washstand"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0140_economy_washstand]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy cast iron washstand for domestic furnishing from prepared cast iron stock.",
            Action = "making economy cast iron washstand for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy cast iron washstand for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(641.00, "cast iron", null) { Compatibility = new CatalogueImportProjection("641 grams of cast iron", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0140_economy_washstand", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0140_economy_washstand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the screen recipe for item 0141, which consumes 682 grams of oak, 41 more than the
    /// washstand. It is the heaviest input and the highest item number in this part of the class.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeEconomyOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0141EconomyScreen()
    {
        // Blurb, Action and ActiveCraftItemSdesc are all built from the same item phrase. Blurb
        // reads "Make an … from prepared oak stock", Action reads "making …", and the in-progress
        // description reads "an in-progress … craft". The article "an" in these strings fits only
        // because every item phrase here begins with "economy", so a new item phrase starting with
        // a consonant sound needs its article changed in all three fields and in the product
        // projection.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Household furniture and storage/make economy oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0141_economy_screen]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0141_economy_screen"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Exclusive,
                readiness: CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0141_economy_screen]",
            Category = "Household furniture and storage",
            Blurb = "Make an economy oak screen for domestic furnishing from prepared oak stock.",
            Action = "making economy oak screen for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress economy oak screen for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0000),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(682.00, "oak", null) { Compatibility = new CatalogueImportProjection("682 grams of oak", []), QualityWeight = 1.0000 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0141_economy_screen", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy oak screen for domestic furnishing (@industrialised_household_furniture_storage_0141_economy_screen)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
