
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
#pragma warning disable CS8602
    /// <summary>
    /// Builds the meat recipe. Its one input is a single whole item carrying the Raw Non-Fish Meat
    /// Cut tag, counted as 1 rather than weighed, and the recipe is gated by the Butchering10
    /// catalogue gate. The fish recipe below is built from the same layout with a different tag and
    /// product.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateMeatCatalogueStock()
    {
        // Metadata's first argument is Category and Name joined by a slash, and Name repeats its
        // second half exactly, so changing one means changing the other to keep them in step.
        // Metadata lists three era tags, but RequiredAnyEra names only earlymodern. The three
        // phases run 15, 25 and 20 in turn, and FailPhase is 3. The third phase is the only one
        // whose two message texts differ; in the first two, both texts are the same string. Each
        // Compatibility projection restates its input, tool or product as readable text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.FullDelete, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Intermediate intermediate meat catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_portable_soup_reduction_slab.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueTagRecipeInput(@"Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Non-Fish Meat Cut tag", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products =
            [
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_mughal_raw_kebab_marinade") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_mughal_raw_kebab_marinade", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
#pragma warning restore CS8602

#pragma warning disable CS8602
    /// <summary>
    /// Builds the honey recipe. Unlike the tag-counted meat input, this input is a commodity
    /// amount: 1000 of a material tagged Food that also carries the Pressed Honey pile tag. The
    /// projection text renders that amount as "1 kilogram", so the 1000 lines up with one kilogram.
    /// CatalogueCharacteristicMode.None and the empty list apply no characteristic filter in this
    /// constructor call.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateHoneyCatalogueStock()
    {
        // The gate is Cooking10, the same as the egg recipe; the meat and fish recipes use
        // Butchering10 and the rice recipe uses Milling10. The pile tag passed as the input's
        // third argument is echoed in the projection's second list as "piletag Pressed Honey",
        // while the projection's first string names only the Food material tag. If you change one
        // tag, change its copy in the projection as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate honey catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.FullDelete, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Intermediate intermediate honey catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_pulled_sugar_decoration_ribbon.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, @"Food", @"Pressed Honey", CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food", [@"piletag Pressed Honey"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products =
            [
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_pulled_sugar_decoration_ribbon") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_pulled_sugar_decoration_ribbon", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
#pragma warning restore CS8602

#pragma warning disable CS8602
    /// <summary>
    /// Builds the fish recipe. It mirrors the meat recipe field for field: the same Butchering10
    /// gate and one whole-item tag input counted as 1. Only the tag (Raw Fish Cut), the names, the
    /// blurb and the product prog key differ.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateFishCatalogueStock()
    {
        // The product prog key is a shared prefix,
        // ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_, followed by an item
        // name. The product's Compatibility projection repeats the full key verbatim. Here the
        // item name after the prefix matches the one in Blurb. MaterialDefiningInputIndex is null
        // and IsFailProduct is false for the single product in every recipe in this file.
        // FailProducts is an empty list in each of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate fish catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.FullDelete, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Intermediate intermediate fish catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_soaking_salt_cod_bundle.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueTagRecipeInput(@"Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Fish Cut tag", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products =
            [
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_soaking_salt_cod_bundle") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_soaking_salt_cod_bundle", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
#pragma warning restore CS8602

#pragma warning disable CS8602
    /// <summary>
    /// Builds the rice recipe, the only one in this file behind the Milling10 gate. Its input is
    /// 1000 of a Food Crop material carrying the Seeded Yield pile tag. The projection again
    /// renders that amount as one kilogram and lists the pile tag separately as "piletag Seeded
    /// Yield".
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateRiceCatalogueStock()
    {
        // Difficulty is Easy with a Pass threshold and FreeChecks set to 5, the same in all five
        // recipes. The input and the in-room Cooking tool both carry QualityWeight 1.0. The tool
        // is built with DesiredItemState.None and UseToolDuration set to true; its projection text
        // starts with "InRoom", which marks where the tool is expected to be found.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate rice catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.FullDelete, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Intermediate intermediate rice catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_sushi_vinegar_rice_cooling.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", [@"piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products =
            [
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_sushi_vinegar_rice_cooling") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_sushi_vinegar_rice_cooling", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
#pragma warning restore CS8602

#pragma warning disable CS8602
    /// <summary>
    /// Builds the egg recipe. Its commodity input uses "Egg Product" both as the material tag and
    /// as the pile tag, so one name fills both roles. The projection shows it twice: as "a material
    /// tagged as Egg Product" and as "piletag Egg Product".
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernIntermediateIntermediateEggCatalogueStock()
    {
        // Summing the three phase lengths gives 15 + 25 + 20 = 60 for every recipe here. A change
        // to one phase's length changes that total only for the recipe you edit. The message
        // tokens $0, $i1, $t1 and $p1 line up with the single entries in Inputs, Tools and
        // Products. The sort|sorts style pairs a base verb with its third-person form.
        // Interruptable is false, and all prog hooks from AppearProg to OnCancelProg are null, so
        // no prog runs through these fields.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate egg catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.FullDelete, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Intermediate intermediate egg catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_unbaked_meringue_foam.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, @"Egg Product", @"Egg Product", CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Egg Product", [@"piletag Egg Product"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products =
            [
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_ice_cream_custard_base") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_ice_cream_custard_base", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
#pragma warning restore CS8602
}
