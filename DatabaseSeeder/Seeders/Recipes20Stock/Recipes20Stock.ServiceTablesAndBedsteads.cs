/*
 * Six parameterless static factories each build and return a new CatalogueRecipeDefinition for one
 * household furniture craft, using only object and collection initialisers, with no shared state
 * and no required call order. Every recipe has the same shape: an industrial era gate, the
 * labouring gate, Normal difficulty, a MinorPass threshold, two phases of 20 and 30, one commodity
 * input weighed in grams, no tools, one item product and no fail products. Only the material, the
 * gram mass, the item id (0112 to 0117) and the texts built from them differ. Materials cycle mild
 * steel, cast iron, oak, and the mass rises by 40 or 41 grams per recipe.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

    public static partial class Recipes20Stock
    {
        /// <summary>
        /// The mild steel service table recipe. Its id,
        /// industrialised_household_furniture_storage_0112_service_table, appears in five places:
        /// in the bracketed Name and Metadata title with a craft_ prefix, in the Metadata
        /// dependency as item:…, as the product's item key, and after @ in the product's projection
        /// text. Renaming one copy without the others leaves them out of step. The input mass
        /// 4947.0 is repeated as the whole number 4947 in its projection text, so the two must
        /// change together. Phase one uses the same echo for success and failure, so only the
        /// second phase has a distinct failure line, and FailPhase is 2.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0112ServiceTable() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0112_service_table]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0112_service_table"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0112_service_table]",
            Category = "Household furniture and storage",
            Blurb = "Make a service mild steel table for domestic furnishing from prepared mild steel stock.",
            Action = "making service mild steel table for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service mild steel table for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4947.0, "mild steel") { Compatibility = new CatalogueImportProjection("4947 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0112_service_table") { Compatibility = new CatalogueImportProjection("1x a service mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0112_service_table)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };

        /// <summary>
        /// The cast iron service cabinet recipe. The Metadata arguments are positional. The first
        /// is a title of the form "Category/name [craft id]", which matches Category and Name
        /// below. Then come the "crafts" group, four era tags, one item: dependency for the
        /// product, the RequiredReplaceable ownership policy, the MaterialReviewRequired readiness
        /// flag, and a source reference into the industrialised item seeder catalogue file.
        /// RequiredAnyEra lists only "industrial", while the metadata tags list four eras; the two
        /// lists are set separately here, so changing one does not change the other. The input is
        /// 4987 grams, 40 more than the table's 4947.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0113ServiceCabinet() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0113_service_cabinet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0113_service_cabinet"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0113_service_cabinet]",
            Category = "Household furniture and storage",
            Blurb = "Make a service cast iron cabinet for domestic furnishing from prepared cast iron stock.",
            Action = "making service cast iron cabinet for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service cast iron cabinet for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4987.0, "cast iron") { Compatibility = new CatalogueImportProjection("4987 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0113_service_cabinet") { Compatibility = new CatalogueImportProjection("1x a service cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0113_service_cabinet)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };

        /// <summary>
        /// The oak service shelf recipe, and the first of the oak pair. The input names its
        /// commodity by the plain material string "oak" plus a mass in grams, here 5028.0. That is
        /// 41 grams above the cabinet's 4987, and the oak screen later rises to 5150. QualityWeight
        /// is 1.0 on the only input, so as far as this definition shows, that input carries all of
        /// the quality weighting. A second input would need its own weight. Its projection text
        /// must also follow the same "N grams of material" wording used by all six recipes.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0114ServiceShelf() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0114_service_shelf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0114_service_shelf"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0114_service_shelf]",
            Category = "Household furniture and storage",
            Blurb = "Make a service oak shelf for domestic furnishing from prepared oak stock.",
            Action = "making service oak shelf for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service oak shelf for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(5028.0, "oak") { Compatibility = new CatalogueImportProjection("5028 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0114_service_shelf") { Compatibility = new CatalogueImportProjection("1x a service oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0114_service_shelf)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };

        /// <summary>
        /// The mild steel service bedstead recipe, using 5069 grams, 122 more than the mild steel
        /// table's 4947. The check settings are the same in all six recipes: the TraitLabouring0
        /// gate, Normal difficulty, a MinorPass threshold, FreeChecks of 5, and Interruptable set
        /// to false. Both phases use ExertionLevel.Stasis, and their lengths of 20 and 30 add up to
        /// 50 for the whole craft. The first phase's echo refers to $i1 and the second to $p1. The
        /// pipe in each verb pair, such as finish|finishes, keeps both forms together in one echo
        /// string.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0115ServiceBedstead() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0115_service_bedstead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0115_service_bedstead"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0115_service_bedstead]",
            Category = "Household furniture and storage",
            Blurb = "Make a service mild steel bedstead for domestic furnishing from prepared mild steel stock.",
            Action = "making service mild steel bedstead for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service mild steel bedstead for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(5069.0, "mild steel") { Compatibility = new CatalogueImportProjection("5069 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0115_service_bedstead") { Compatibility = new CatalogueImportProjection("1x a service mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0115_service_bedstead)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };

        /// <summary>
        /// The cast iron service washstand recipe, using 5110 grams, 41 more than the bedstead.
        /// Blurb, Action and ActiveCraftItemSdesc are each built from the phrase "service
        /// &lt;material&gt; &lt;item&gt; for domestic furnishing". For example, "making service
        /// cast iron washstand for domestic furnishing" and "an in-progress service cast iron
        /// washstand for domestic furnishing craft". They must be edited alongside Name whenever
        /// the material or item changes. IndustrialCaptureOnly, UseExplicitStableReference and
        /// PreserveAuthoredText are all false, and QualityPolicyVersion is 1, matching the other
        /// five recipes.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0116ServiceWashstand() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0116_service_washstand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0116_service_washstand"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0116_service_washstand]",
            Category = "Household furniture and storage",
            Blurb = "Make a service cast iron washstand for domestic furnishing from prepared cast iron stock.",
            Action = "making service cast iron washstand for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service cast iron washstand for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(5110.0, "cast iron") { Compatibility = new CatalogueImportProjection("5110 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0116_service_washstand") { Compatibility = new CatalogueImportProjection("1x a service cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0116_service_washstand)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };

        /// <summary>
        /// The oak service screen recipe and the last of the six, with id 0117 and the largest
        /// input at 5150 grams, 40 above the washstand. Because the body is an expression returning
        /// new(), each call builds a new definition with its own phase, input and product arrays. A
        /// caller that edits one result therefore does not change later calls. Tools and
        /// FailProducts are empty collection expressions. Each projection's second argument is
        /// Array.Empty&lt;string&gt;(), which .NET shares as one cached empty instance rather than
        /// allocating a new array.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0117ServiceScreen() => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make service oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0117_service_screen]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0117_service_screen"], ItemSeederOwnershipPolicy.RequiredReplaceable, CatalogueReadiness.MaterialReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0117_service_screen]",
            Category = "Household furniture and storage",
            Blurb = "Make a service oak screen for domestic furnishing from prepared oak stock.",
            Action = "making service oak screen for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress service oak screen for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(5150.0, "oak") { Compatibility = new CatalogueImportProjection("5150 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0117_service_screen") { Compatibility = new CatalogueImportProjection("1x a service oak screen for domestic furnishing (@industrialised_household_furniture_storage_0117_service_screen)", Array.Empty<string>()), IsFailProduct = false },
            ],
            FailProducts = [],
        };
    }
