/*
 * Builds six crafting recipe definitions for household furniture and storage items, one per static
 * method on this partial class. Each method is expression-bodied, so every call constructs and
 * returns a fresh CatalogueRecipeDefinition through an object initializer, with no shared state
 * and no required call order. All six share the same gate, difficulty, threshold, free checks,
 * fail phase and two-phase script. Each turns one commodity input, measured in grams, into one
 * catalogue item, with no tools and no fail products. They differ only in material, item
 * identifier and input mass, which rises from 4702 to 4906 grams across the six.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock {
    /// <summary>
    /// The mild steel rack recipe, whose settings the other five repeat. Metadata lists four era
    /// tags, but RequiredAnyEra holds only industrial, so the tags and the era requirement are
    /// separate values that must be edited separately. FailPhase = 2 refers to the second entry in
    /// Phases, which is the only phase whose second text describes the work failing and salvaging
    /// remains; the first phase repeats its success text in both slots. Every program hook, from
    /// AppearProg through OnCancelProg, is left null, and Trait is null alongside the
    /// TraitLabouring0 gate.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0106WeatherproofRack() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make weatherproof mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0106_weatherproof_rack]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0106_weatherproof_rack" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make weatherproof mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0106_weatherproof_rack]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a weatherproof mild steel rack for domestic furnishing from prepared mild steel stock.",
                Action = @"making weatherproof mild steel rack for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress weatherproof mild steel rack for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4702.0, @"mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The projection text repeats the 4702.0 gram quantity and the mild steel
                        // name from the constructor above as plain text. A change to either must
                        // be mirrored here by hand, because nothing derives one from the other.
                        // Any mode with an empty requirement array places no characteristic
                        // constraint on the steel. With only one input, the QualityWeight of 1.0
                        // is the only weight present.
                        Compatibility = new CatalogueImportProjection(@"4702 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0106_weatherproof_rack", 1, null) {
                        // The item identifier appears four times in each recipe: in the metadata
                        // item reference, in the bracketed tag of Name with a craft_ prefix, in
                        // the product constructor, and after @ in this projection text. Renaming
                        // the item means updating all four together. Quantity 1 in the constructor
                        // matches the 1x here. MaterialDefiningInputIndex is null, so no input
                        // index is named as the source of the product's material.
                        Compatibility = new CatalogueImportProjection(@"1x a weatherproof mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0106_weatherproof_rack)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    /// <summary>
    /// The cast iron chest recipe, identical in every setting to the rack above except for
    /// material, identifier and mass. Its input is 4743 grams, 41 more than the rack's 4702. The
    /// later recipes keep roughly that step, giving 4784, 4825, 4865 and 4906 grams; the step from
    /// 4825 to 4865 is 40 rather than 41. The masses are literal values in each method and are not
    /// computed from one another, so changing one does not shift the rest.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0107WeatherproofChest() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make weatherproof cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0107_weatherproof_chest]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0107_weatherproof_chest" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make weatherproof cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0107_weatherproof_chest]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a weatherproof cast iron chest for domestic furnishing from prepared cast iron stock.",
                Action = @"making weatherproof cast iron chest for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress weatherproof cast iron chest for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4743.0, @"cast iron", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // As in the other recipes, the "4743 grams of cast iron" text must agree
                        // with the 4743.0 quantity and the cast iron material name passed to the
                        // constructor above. Both are literals and can drift apart silently.
                        Compatibility = new CatalogueImportProjection(@"4743 grams of cast iron", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0107_weatherproof_chest", 1, null) {
                        // The chest product reuses the 0107 identifier found in the metadata item
                        // reference and in the Name tag. IsFailProduct is false, matching its
                        // place in Products rather than in the empty FailProducts list.
                        Compatibility = new CatalogueImportProjection(@"1x a weatherproof cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0107_weatherproof_chest)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    /// <summary>
    /// The oak bench recipe, the first of the set with a wood rather than a metal input. Blurb
    /// still follows the same "from prepared ... stock" pattern used for the metals. Gate remains
    /// TraitLabouring0 with Difficulty Normal, Threshold MinorPass and FreeChecks 5, so the wood
    /// recipes are configured no differently from the metal ones. Only the material string and the
    /// mass distinguish the input.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0108WeatherproofBench() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make weatherproof oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0108_weatherproof_bench]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0108_weatherproof_bench" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make weatherproof oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0108_weatherproof_bench]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a weatherproof oak bench for domestic furnishing from prepared oak stock.",
                Action = @"making weatherproof oak bench for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress weatherproof oak bench for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4784.0, @"oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The input is 4784 grams of oak, again a 41 gram step above the chest's
                        // 4743, and the projection text mirrors the constructor quantity and
                        // material exactly.
                        Compatibility = new CatalogueImportProjection(@"4784 grams of oak", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0108_weatherproof_bench", 1, null) {
                        // The bench identifier carries the number 0108, following 0106 and 0107
                        // above. That number is part of a literal string repeated in several
                        // places, not a computed counter.
                        Compatibility = new CatalogueImportProjection(@"1x a weatherproof oak bench for domestic furnishing (@industrialised_household_furniture_storage_0108_weatherproof_bench)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    /// <summary>
    /// The service scrap recipe, which uses the item wording "service mild steel scrap" as written
    /// across Name, Blurb, Action and ActiveCraftItemSdesc. It takes 4825 grams of mild steel for
    /// one item. Like the rack, it is a mild steel recipe, so the two differ only in mass,
    /// identifier and wording. FailProducts is empty here as everywhere, so the second phase's
    /// salvage text is the only failure-specific content.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0109ServiceScrap() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make service mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0109_service_scrap]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0109_service_scrap" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make service mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0109_service_scrap]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a service mild steel scrap for domestic furnishing from prepared mild steel stock.",
                Action = @"making service mild steel scrap for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress service mild steel scrap for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4825.0, @"mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The projection restates 4825 grams. This is the recipe after which the
                        // step narrows to 40 grams, since the next input is 4865 rather than 4866.
                        Compatibility = new CatalogueImportProjection(@"4825 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0109_service_scrap", 1, null) {
                        // The four-place identifier rule applies to 0109_service_scrap as well.
                        // Quantity 1 and the 1x text must stay in step if the yield is ever
                        // changed.
                        Compatibility = new CatalogueImportProjection(@"1x a service mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0109_service_scrap)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    /// <summary>
    /// The service cast iron chair recipe. Interruptable is false here, as in all six methods. Both
    /// phases pass ExertionLevel.Rest and a final 0.0 argument, with first arguments of 20 and 30,
    /// so no recipe in this class differs from another in its phase values or emote texts.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0110ServiceChair() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make service cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0110_service_chair]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0110_service_chair" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make service cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0110_service_chair]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a service cast iron chair for domestic furnishing from prepared cast iron stock.",
                Action = @"making service cast iron chair for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress service cast iron chair for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4865.0, @"cast iron", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The input is 4865 grams of cast iron, only 40 above the previous 4825.
                        // This is the single place where the step is not 41. The text must still
                        // match the constructor value.
                        Compatibility = new CatalogueImportProjection(@"4865 grams of cast iron", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0110_service_chair", 1, null) {
                        // The product text "1x a service cast iron chair" mirrors the quantity of
                        // 1 and the 0110 identifier given in the constructor.
                        Compatibility = new CatalogueImportProjection(@"1x a service cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0110_service_chair)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    /// <summary>
    /// The service oak stool recipe, last in the class and the heaviest input at 4906 grams.
    /// ActiveCraftItemSdesc follows the same "an in-progress ... craft" wording as the others, and
    /// Action the same "making ..." form. The metadata source reference string is identical across
    /// all six recipes, so it does not distinguish them.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeServiceOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0111ServiceStool() =>
        new() {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make service oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0111_service_stool]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_household_furniture_storage_0111_service_stool" }, ItemSeederOwnershipPolicy.CreatedOnly, CatalogueReadiness.Verified, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make service oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0111_service_stool]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a service oak stool for domestic furnishing from prepared oak stock.",
                Action = @"making service oak stool for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress service oak stool for domestic furnishing craft",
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
                Phases = new[] {
                        new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                        new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
                    },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4906.0, @"oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The input is 4906 grams of oak, 41 above the chair's 4865 and 204 above
                        // the first recipe's 4702.
                        Compatibility = new CatalogueImportProjection(@"4906 grams of oak", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0111_service_stool", 1, null) {
                        // The stool product uses identifier 0111. Like the others, it yields one
                        // item, is not a fail product and names no material-defining input index.
                        Compatibility = new CatalogueImportProjection(@"1x a service oak stool for domestic furnishing (@industrialised_household_furniture_storage_0111_service_stool)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
}
