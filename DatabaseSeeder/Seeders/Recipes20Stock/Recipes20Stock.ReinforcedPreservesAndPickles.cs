/*
 * Declares six parameterless factory methods on the static partial class Recipes20Stock, and each
 * one returns a newly built CatalogueRecipeDefinition for one packaged-consumable craft. Every
 * method is a single object initializer with no shared fields, so the order of calls does not
 * matter and each call yields its own instance. All six use the same gate, difficulty, threshold,
 * free-check count, two-phase echo layout, era tags and stock ownership policy. They differ only
 * in item id, material, gram amount and the wording built from those. Materials rotate paper,
 * cotton, ceramic across ids 0016 to 0021, and the input mass rises by 40 or 41 grams per step.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Builds the paper preserve recipe, item id 0016, which consumes 1262 grams of paper.
        /// Several values must agree by hand. The metadata title is Category, a slash, then Name.
        /// Name ends with the bracketed tag craft_ plus the item id. The metadata item reference is
        /// item: plus the same id passed to CatalogueItemRecipeProduct. The compatibility text
        /// "1262 grams of paper" repeats the numeric amount 1262.0. If one of these changes without
        /// the others, the recipe's text and its references disagree. The metadata lists four era
        /// tags, while RequiredAnyEra names only industrial.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0016ReinforcedPreserve() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0016_reinforced_preserve]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0016_reinforced_preserve"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0016_reinforced_preserve]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced paper preserve for domestic provisioning from prepared paper stock.",
                Action = "making reinforced paper preserve for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced paper preserve for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1262.0, "paper", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1262 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0016_reinforced_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0016_reinforced_preserve)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };


        /// <summary>
        /// Builds the cotton loaf recipe, id 0017, which asks for 1302 grams of cotton, 40 more
        /// than the 0016 preserve. Its two phases are declared in order. The first carries 20 and
        /// puts identical text in both echo slots, so that stage reads the same either way. The
        /// second carries 30 and pairs a completion echo with a separate salvage echo. FailPhase is
        /// 2, equal to the number of phases, and the second phase is the only one whose two echoes
        /// differ. Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0017ReinforcedLoaf() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0017_reinforced_loaf]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0017_reinforced_loaf"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0017_reinforced_loaf]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced cotton loaf for domestic provisioning from prepared cotton stock.",
                Action = "making reinforced cotton loaf for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced cotton loaf for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1302.0, "cotton", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1302 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0017_reinforced_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0017_reinforced_loaf)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };


        /// <summary>
        /// Builds the ceramic cake recipe, id 0018, which needs 1343 grams of ceramic, 41 more than
        /// 0017. The single input uses ExactMaterial with an empty requirement array and null as
        /// its third argument. It therefore specifies only the material name "ceramic" and the
        /// quantity, with QualityWeight 1.0. Tools is empty, so no tool is declared beside the
        /// commodity. Trait and all six prog slots are null, which leaves the TraitLabouring0 gate
        /// and RequiredAnyEra as the declared conditions. The check settings are Difficulty Normal,
        /// Threshold MinorPass and FreeChecks 5.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0018ReinforcedCake() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0018_reinforced_cake]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0018_reinforced_cake"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0018_reinforced_cake]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced ceramic cake for domestic provisioning from prepared ceramic stock.",
                Action = "making reinforced ceramic cake for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced ceramic cake for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1343.0, "ceramic", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1343 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0018_reinforced_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0018_reinforced_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };


        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0019ReinforcedPudding() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0019_reinforced_pudding]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0019_reinforced_pudding"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0019_reinforced_pudding]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced paper pudding for domestic provisioning from prepared paper stock.",
                Action = "making reinforced paper pudding for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced paper pudding for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1384.0, "paper", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1384 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0019_reinforced_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0019_reinforced_pudding)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };


        /// <summary>
        /// Builds the cotton sausage recipe, id 0020, which uses 1425 grams of cotton, 41 more than
        /// 0019. Interruptable is false. IndustrialCaptureOnly, UseExplicitStableReference and
        /// PreserveAuthoredText are all false, and QualityPolicyVersion is 1; these values match
        /// the other five recipes. The metadata carries readiness ImportProjected and ownership
        /// ItemSeederOwnershipPolicy.Stock. Every CatalogueImportProjection here passes an empty
        /// string array as its second argument, as does the final CatalogueMetadata argument.
        /// Blurb, Action and ActiveCraftItemSdesc follow the shared templates: "Make a … from
        /// prepared cotton stock", "making …" and "an in-progress … craft".
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0020ReinforcedSausage() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0020_reinforced_sausage]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0020_reinforced_sausage"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0020_reinforced_sausage]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced cotton sausage for domestic provisioning from prepared cotton stock.",
                Action = "making reinforced cotton sausage for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced cotton sausage for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1425.0, "cotton", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1425 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0020_reinforced_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0020_reinforced_sausage)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };


        /// <summary>
        /// Builds the ceramic pickle recipe, id 0021, which needs 1465 grams of ceramic, 40 more
        /// than 0020. This is the last step in the run, and the steps from 0016 go 40, 41, 41, 41,
        /// 40, a total of 203 grams. Adding a recipe in this pattern takes a new method with a
        /// fresh id. The id must appear in the Name tag, the metadata title, the item reference,
        /// the product id and both compatibility strings. Because the method is expression-bodied
        /// around new(), two calls never return the same instance.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0021ReinforcedPickle() =>
            new()
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0021_reinforced_pickle]", "crafts", [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ], [
    "item:industrialised_food_drink_packaged_0021_reinforced_pickle"
], ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.ImportProjected, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [
        "industrial"
    ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make reinforced ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0021_reinforced_pickle]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a reinforced ceramic pickle for domestic provisioning from prepared ceramic stock.",
                Action = "making reinforced ceramic pickle for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress reinforced ceramic pickle for domestic provisioning craft",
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
                Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    ],
                Inputs = [
        new CatalogueCommodityRecipeInput(1465.0, "ceramic", null, CatalogueCharacteristicMode.ExactMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1465 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
    ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [
        new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0021_reinforced_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0021_reinforced_pickle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
    ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };

    }
}
