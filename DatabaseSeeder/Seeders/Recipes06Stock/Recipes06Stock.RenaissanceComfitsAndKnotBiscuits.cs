using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
///     Catalogue recipes for Renaissance prepared sweet stock.
/// </summary>
public static partial class Recipes06Stock
{
/// <summary>
/// Builds the sweet rice recipe, a renaissance candidate-data entry with one Food Crop / Seeded
/// Yield input, one Cooking tool and one prog-cooked product. RequiredAnyEra limits it to
/// "renaissance". The wider era list of earlymodern, medieval and renaissance appears only in
/// Metadata.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetRiceCatalogueStock()
{
    // The echo tokens $i1, $t1 and $p1 refer to the first entry of Inputs, Tools and Products, and
    // each of those arrays holds exactly one entry here. Putting a new entry ahead of it, or
    // reordering the arrays, changes what the phase text names. Each "verb|verbs" pair gives the
    // actor's form first and the onlookers' form second.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AcquireIfAbsent, CatalogueReadiness.CandidateData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make Renaissance Prepared sweet rice catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for renaissance_food_iberian_lenten_manjar_blanco.",
        Action = "preparing sweet food",
        ActiveCraftItemSdesc = "a sweet preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireCommon, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_lenten_manjar_blanco", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_lenten_manjar_blanco", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the sweet wheat recipe. Apart from its name, blurb and product prog, every value is
/// identical to the rice recipe, including gate, input, tool, phases and checks. Any change meant
/// for this family has to be made in each method separately.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetWheatCatalogueStock()
{
    // The three phases run 15, 25 and 20, for 60 in all. FailPhase = 3 points at the last phase,
    // the only one whose two texts differ; its second text breaks the sweet into crumbs instead of
    // setting it to cool. FailProducts is empty and the one product has IsFailProduct = false, so
    // no item is defined for the failure path.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AcquireIfAbsent, CatalogueReadiness.CandidateData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make Renaissance Prepared sweet wheat catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for renaissance_food_english_banquet_knot_biscuit.",
        Action = "preparing sweet food",
        ActiveCraftItemSdesc = "a sweet preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireCommon, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_banquet_knot_biscuit", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_english_banquet_knot_biscuit", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the sweet honey recipe. It differs from the grain recipes in both its gate and its input.
/// Phases, tool, difficulty, threshold and FreeChecks = 5 are the same as in the other four.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetHoneyCatalogueStock()
{
    // Of the five recipes, this is the only input tagged Food with the Pressed Honey pile tag. It
    // shares the PreIndustrialFoodCatalogueProductionCooking159 gate with the corn recipe. Rice,
    // wheat and sorghum use PreIndustrialFoodCatalogueProductionMilling1510.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet honey catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AcquireIfAbsent, CatalogueReadiness.CandidateData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make Renaissance Prepared sweet honey catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for renaissance_food_french_candied_flower_comfits.",
        Action = "preparing sweet food",
        ActiveCraftItemSdesc = "a sweet preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Food", "Pressed Honey", CatalogueCharacteristicMode.RequireCommon, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food", new[] { "piletag Pressed Honey" }), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_french_candied_flower_comfits", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_french_candied_flower_comfits", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the sweet sorghum recipe on the Milling1510 gate. Its input requirement is the same one
/// the rice and wheat recipes use.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetSorghumCatalogueStock()
{
    // Tag, pile tag, quantity and characteristic mode all match the rice and wheat recipes: Food
    // Crop, Seeded Yield, 1000.0, RequireCommon. The input alone does not tell these three recipes
    // apart. Only the name, the gate and the product prog differ.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet sorghum catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AcquireIfAbsent, CatalogueReadiness.CandidateData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make Renaissance Prepared sweet sorghum catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for renaissance_food_kongo_honey_sorghum_cake.",
        Action = "preparing sweet food",
        ActiveCraftItemSdesc = "a sweet preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireCommon, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_kongo_honey_sorghum_cake", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_kongo_honey_sorghum_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the sweet corn recipe on the Cooking159 gate, with a Vegetable-tagged input instead of a
/// Food Crop one.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSweetCornCatalogueStock()
{
    // The quantity 1000.0 is spelled out as "1 kilogram" in the Compatibility text, so the amount
    // is in grams (1000 g = 1 kg). Changing the number without changing the text leaves the import
    // projection describing a different amount. This recipe is the only one whose input carries
    // the Vegetable tag.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared sweet corn catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AcquireIfAbsent, CatalogueReadiness.CandidateData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make Renaissance Prepared sweet corn catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for renaissance_food_andean_honeyed_maize_offering.",
        Action = "preparing sweet food",
        ActiveCraftItemSdesc = "a sweet preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.RequireCommon, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_andean_honeyed_maize_offering", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_andean_honeyed_maize_offering", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
