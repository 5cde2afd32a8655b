/*
 * Supplies five static factory methods, each returning a newly built CatalogueRecipeDefinition for
 * an early-modern catalogue liquid: two chocolates and three sauces. Every recipe turns 1 kilogram
 * of Food Crop material from a Seeded Yield pile into one shared liquid amphora holding 10 litres
 * of a named liquid. The work runs over three phases and needs a Cooking-tagged item in the room.
 * The methods share no state and may be called in any order. The two chocolates share one gate and
 * one set of phase texts, and the three sauces share another.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock definitions for the pre-industrial foodmaking crafts.
/// </summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the French court vanilla milk chocolate recipe. The other four methods repeat this
    /// shape and change only names, texts, gate and liquid. A change to a shared value such as the
    /// input amount, the 15/25/20 phase durations (60 in all), FailPhase or FreeChecks must be
    /// copied into every method, or the recipes will drift apart.
    /// </summary>
    public static CatalogueRecipeDefinition
        PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidFrenchVanillaMilkChocolate()
    {
        // A new definition and new arrays are built on each call, so no caller shares mutable
        // state with another. The metadata key is always Category, a slash, then Name:
        // "Pre-Industrial Foodmaking" + "/" + "fill catalogue liquid
        // earlymodern_food_liquid_french_vanilla_milk_chocolate". Renaming either one means
        // editing the key too. The metadata lists three eras, but RequiredAnyEra holds only
        // earlymodern.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_french_vanilla_milk_chocolate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                ItemSeederOwnershipPolicy.CreateNew,
                CatalogueReadiness.FullyFunctional,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_french_vanilla_milk_chocolate",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_liquid_french_vanilla_milk_chocolate.",
            Action = "preparing chocolate food",
            ActiveCraftItemSdesc = @"a chocolate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Ordinary, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 1000 given to the input constructor is what this projection describes as
                    // 1 kilogram. The piletag entry carries the Seeded Yield pile tag passed as
                    // the constructor's second string. If the amount changes, keep the number and
                    // this text in step. The phase texts refer to this input as $i1, and it is the
                    // only entry in Inputs.
                    Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }),
                    QualityWeight = 1
                }
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, @"$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", @"$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", @"$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(20, @"$0 strain|strains $p1 into a serving vessel and let|lets it cool.", @"$0 pour|pours off the weak drink and reserve|reserves it for cooking.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom)
                {
                    // Any item carrying the Cooking tag fills this slot, provided it is in the
                    // room (DesiredItemState.InRoom) rather than held. It is the only tool, so $t1
                    // in the second phase text names it.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"French court vanilla milk chocolate", 10)
                {
                    // The constructor's 1 and 10 appear in this projection as one amphora and 10
                    // litres. The amphora prototype is the same one listed as a dependency in the
                    // metadata. MaterialDefiningInputIndex is null, so no input is marked as
                    // defining the product's material. FailProducts below is empty, so a failed
                    // craft lists no product. The third phase has its own second text about
                    // reserving a weak drink, in line with FailPhase = 3.
                    Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of French court vanilla milk chocolate", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the Spanish Atlantic cinnamon chocolate recipe. It matches the French vanilla
    /// chocolate method in every setting except the names, the blurb and the liquid placed in the
    /// amphora.
    /// </summary>
    public static CatalogueRecipeDefinition
        PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidSpanishCinnamonChocolate()
    {
        // The key follows the Category-slash-Name rule, ending in
        // earlymodern_food_liquid_spanish_cinnamon_chocolate. This recipe uses the same gate as
        // the other chocolate and the same "preparing chocolate food" action and active item
        // description.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_spanish_cinnamon_chocolate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                ItemSeederOwnershipPolicy.CreateNew,
                CatalogueReadiness.FullyFunctional,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_spanish_cinnamon_chocolate",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_liquid_spanish_cinnamon_chocolate.",
            Action = "preparing chocolate food",
            ActiveCraftItemSdesc = @"a chocolate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Ordinary, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This input is identical to the other four recipes: 1000, described as 1
                    // kilogram, of Food Crop material from a Seeded Yield pile. Every recipe in
                    // this class therefore draws on the same stock.
                    Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }),
                    QualityWeight = 1
                }
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, @"$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", @"$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", @"$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(20, @"$0 strain|strains $p1 into a serving vessel and let|lets it cool.", @"$0 pour|pours off the weak drink and reserve|reserves it for cooking.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom)
                {
                    // The tool slot is unchanged from the other recipes. A single Cooking-tagged
                    // item in the room can serve all five. Only the second phase names it through
                    // $t1.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"Spanish Atlantic cinnamon chocolate", 10)
                {
                    // Only the liquid name differs from the French product: Spanish Atlantic
                    // cinnamon chocolate. Amount, container and quantity are the same. The
                    // projection text repeats the liquid name, so a rename must update both
                    // strings.
                    Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Spanish Atlantic cinnamon chocolate", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the anchovy-lemon table essence recipe, the first of three sauce methods. The sauces
    /// share their own gate, action text and phase texts, which differ from the chocolate pair. The
    /// input, tool, durations, difficulty, threshold, free checks and fail phase stay as in the
    /// chocolates.
    /// </summary>
    public static CatalogueRecipeDefinition
        PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidAnchovyLemonEssence()
    {
        // The key follows the Category-slash-Name rule, ending in
        // earlymodern_food_liquid_anchovy_lemon_essence. Action is "preparing sauce food" and the
        // active item description is "a sauce preparation", both shared by all three sauces.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_anchovy_lemon_essence",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                ItemSeederOwnershipPolicy.CreateNew,
                CatalogueReadiness.FullyFunctional,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_anchovy_lemon_essence",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_liquid_anchovy_lemon_essence.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = @"a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Ordinary, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the same Food Crop input as every recipe here. The sauce phase texts
                    // name it through $i1 in the first phase, where it is crushed.
                    Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }),
                    QualityWeight = 1
                }
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(20, @"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", @"$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom)
                {
                    // The tool is the same Cooking-tagged item in the room. The second sauce phase
                    // names it with $t1 while the stock is worked into a liquid.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"anchovy-lemon table essence", 10)
                {
                    // One amphora is filled with 10 litres of anchovy-lemon table essence. The
                    // third sauce phase names the product as $p1 in its first text. Its second
                    // text speaks of salvaging stock instead, and FailProducts is empty, so that
                    // outcome yields nothing.
                    Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of anchovy-lemon table essence", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the butter-mounted caper sauce recipe. Apart from its names, blurb and liquid, every
    /// setting matches the anchovy-lemon sauce method, including the sauce gate and all three phase
    /// texts.
    /// </summary>
    public static CatalogueRecipeDefinition
        PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidButterCaperSauce()
    {
        // The key follows the Category-slash-Name rule, ending in
        // earlymodern_food_liquid_butter_caper_sauce. QualityPolicyVersion 1, CreateNew ownership
        // and FullyFunctional readiness are the same in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_butter_caper_sauce",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                ItemSeederOwnershipPolicy.CreateNew,
                CatalogueReadiness.FullyFunctional,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_butter_caper_sauce",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_liquid_butter_caper_sauce.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = @"a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Ordinary, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This input is unchanged from the others: the 1000 amount described as 1
                    // kilogram, the Food Crop tag and the Seeded Yield pile. Ordinary
                    // characteristic mode is used with an empty requirement list.
                    Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }),
                    QualityWeight = 1
                }
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(20, @"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", @"$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom)
                {
                    // The tool slot is unchanged: InRoom, Cooking tag, UseToolDuration set. It is
                    // the only tool entry, so $t1 has one item to name.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"butter-mounted caper sauce", 10)
                {
                    // The container and the 10 litres are the same as in the other sauces; only
                    // the liquid, butter-mounted caper sauce, differs. Keep the liquid name in the
                    // constructor and in the projection text identical.
                    Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of butter-mounted caper sauce", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the cream-bound mushroom sauce recipe, the last of the three sauces. Its gate, phases
    /// and settings match the two sauce methods above it.
    /// </summary>
    public static CatalogueRecipeDefinition
        PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCreamMushroomSauce()
    {
        // The key follows the Category-slash-Name rule, ending in
        // earlymodern_food_liquid_cream_mushroom_sauce. The metadata keeps the same three eras and
        // amphora dependency as every other recipe in the class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_cream_mushroom_sauce",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                ItemSeederOwnershipPolicy.CreateNew,
                CatalogueReadiness.FullyFunctional,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_cream_mushroom_sauce",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_liquid_cream_mushroom_sauce.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = @"a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            FailPhase = 3,
            Interruptable = false,
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Ordinary, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This input is identical to the other recipes: 1 kilogram of Food Crop
                    // material from a Seeded Yield pile. All five recipes compete for the same
                    // tagged stock.
                    Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }),
                    QualityWeight = 1
                }
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", @"$0 crush|crushes $i1 and lay|lays out the sauce stock.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", @"$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(20, @"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", @"$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom)
                {
                    // The tool is one Cooking-tagged item in the room, as in all five recipes. No
                    // recipe here needs a held tool or more than one tool.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"cream-bound mushroom sauce", 10)
                {
                    // One amphora holding 10 litres of cream-bound mushroom sauce is the only
                    // product. As in every recipe here, IsFailProduct is false and no
                    // material-defining input is set.
                    Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of cream-bound mushroom sauce", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
