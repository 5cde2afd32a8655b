/*
 * Defines five catalogue recipes for early-modern food intermediates. Each is a static
 * expression-bodied method that builds and returns a new CatalogueRecipeDefinition on every call,
 * and the methods share no state. All five follow one template: one 1000-unit tagged commodity
 * input, one Cooking-tagged tool in the room, three phases, Easy difficulty with a MinorPass
 * threshold, and a single prog-referenced product with no fail products. They differ only in name,
 * blurb, gate, input tag and product reference. Nullable warnings are turned off for the file, but
 * nullable annotations still apply.
 */
#nullable disable warnings

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the vegetable variant. Its one input asks for 1000 units of material tagged Vegetable
    /// with the Seeded Yield characteristic, and the Compatibility text gives that same amount as 1
    /// kilogram, so the figure reads as grams. The phase durations 15, 25 and 20 add up to 60.
    /// FailPhase is 3, the last phase. That phase is also the only one whose two texts differ, and
    /// its second text reads as the poor-result line. RequiredAnyEra names only earlymodern, while
    /// the metadata tags also list medieval and renaissance. The product is the cassava press cake
    /// prog reference, written the same way in the product and in its projection.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateVegetableCatalogueStock() => new()
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate vegetable catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Intermediate intermediate vegetable catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_grated_raw_potato_dumpling_mix.",
        Action = "preparing intermediate stock",
        ActiveCraftItemSdesc = "a intermediate preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Easy,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.000000)
        ],
        Inputs = [new CatalogueCommodityTagRecipeInput(1000.000000, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.RequireAll, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.000000 }],
        Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.000000, UseToolDuration = true }],
        Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_cassava_detox_press_cake") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_cassava_detox_press_cake", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the food crop variant. It matches the vegetable one above except for name, blurb,
    /// input tag and product: the input tag is Food Crop and the product reference is the elastic
    /// starch delight mass. The metadata's first argument is Category, a slash and Name joined
    /// together, for example "Pre-Industrial Foodmaking" + "/" + "make EarlyModern Intermediate
    /// intermediate food catalogue stock". Renaming the recipe therefore means changing both
    /// strings together. Easy difficulty, a MinorPass threshold and five free checks are the
    /// settings every recipe here uses.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateFoodCatalogueStock() => new()
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate food catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Intermediate intermediate food catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_ground_chocolate_conching_paste.",
        Action = "preparing intermediate stock",
        ActiveCraftItemSdesc = "a intermediate preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Easy,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.000000)
        ],
        Inputs = [new CatalogueCommodityTagRecipeInput(1000.000000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAll, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.000000 }],
        Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.000000, UseToolDuration = true }],
        Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_elastic_starch_delight_mass") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_elastic_starch_delight_mass", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the dough variant, whose product reference is the laminated puff pastry block named
    /// in its blurb. Like the food crop recipe, it takes 1000 units of Food Crop with Seeded Yield.
    /// The characteristic mode is RequireAll, but the extra characteristic list is empty. The only
    /// characteristic named is therefore the one passed before the mode, which the projection
    /// repeats as the piletag Seeded Yield entry. The Cooking tool uses DesiredItemState.InRoom
    /// with UseToolDuration set. The input and the tool each carry a QualityWeight of 1, so they
    /// are weighted equally.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateDoughCatalogueStock() => new()
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate dough catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Intermediate intermediate dough catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_laminated_puff_pastry_block.",
        Action = "preparing intermediate stock",
        ActiveCraftItemSdesc = "a intermediate preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Easy,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.000000)
        ],
        Inputs = [new CatalogueCommodityTagRecipeInput(1000.000000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAll, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.000000 }],
        Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.000000, UseToolDuration = true }],
        Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_laminated_puff_pastry_block") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_laminated_puff_pastry_block", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the corn variant, which produces the nixtamal maize grinding mass. Like the first
    /// recipe, its input tag is Vegetable, not Food Crop. Interruptable is false. Trait and every
    /// prog hook (appear, can-use, why-cannot-use, start, finish, cancel) are null, so the only
    /// condition attached is the gate. FailProducts is empty. The one product has IsFailProduct set
    /// to false and leaves MaterialDefiningInputIndex unset.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateCornCatalogueStock() => new()
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate corn catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Intermediate intermediate corn catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_nixtamal_maize_grinding_mass.",
        Action = "preparing intermediate stock",
        ActiveCraftItemSdesc = "a intermediate preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Easy,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.000000)
        ],
        Inputs = [new CatalogueCommodityTagRecipeInput(1000.000000, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.RequireAll, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.000000 }],
        Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.000000, UseToolDuration = true }],
        Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_nixtamal_maize_grinding_mass") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_nixtamal_maize_grinding_mass", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the wheat variant, which produces the coffee biscuit raw sheet from 1000 units of
    /// Food Crop. It is the only recipe here gated by PreIndustrialFoodCatalogueProductionMilling10
    /// instead of the Cooking10 gate, yet its tool is still the Cooking tag in the room. Every
    /// phase uses ExertionLevel.Stasis and a final argument of 0, as in the other four recipes.
    /// FailPhase is fixed at 3 rather than derived from the phase list. Removing a phase would
    /// leave it pointing past the last phase.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateWheatCatalogueStock() => new()
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate wheat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Intermediate intermediate wheat catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_pale_roux_working_ball.",
        Action = "preparing intermediate stock",
        ActiveCraftItemSdesc = "a intermediate preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Easy,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.000000)
        ],
        Inputs = [new CatalogueCommodityTagRecipeInput(1000.000000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAll, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.000000 }],
        Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.000000, UseToolDuration = true }],
        Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_coffee_biscuit_raw_sheet") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_coffee_biscuit_raw_sheet", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
