/*
 * Builds five renaissance liquid recipes for the pre-industrial foodmaking catalogue, each
 * returned by its own static method as a newly constructed CatalogueRecipeDefinition. All five
 * follow one template: one 1000.0 input drawn from a tag-matched commodity pile, a Brew Copper
 * tool needed in the room, three phases of 15, 25 and 20, and one amphora product filled with 10.0
 * of a named liquid. They vary in names and descriptive text, gate, input tag and liquid, and
 * share every other setting. No method reads or writes shared state, so callers can invoke them in
 * any order and as often as needed.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the chicha recipe, which takes Food Crop stock and uses the Brewing20 gate. Input
    /// quantity 1000.0 is shown as "1 kilogram", and product volume 10.0 as "10 litres". Each phase
    /// carries two texts. They match in the first two phases and differ only in the third, which is
    /// the phase FailPhase = 3 points to, so a failed attempt gets the sour-stock wording.
    /// FailProducts is empty, so failure has no item defined here. The Metadata era list holds
    /// three tags, but RequiredAnyEra names only renaissance. The tokens $i1, $t1 and $p1 sit
    /// beside arrays with exactly one input, tool and product, so editing those arrays means
    /// checking the phase texts as well.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidColonialAndeanAniseQuinoaChicha() => new()
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_colonial_andean_anise_quinoa_chicha", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.NoneMustExist, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = new[] { @"renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"fill catalogue liquid renaissance_food_liquid_colonial_andean_anise_quinoa_chicha",
        Category = @"Pre-Industrial Foodmaking",
        Blurb = @"A catalogue recipe for renaissance_food_liquid_colonial_andean_anise_quinoa_chicha.",
        Action = @"preparing fermented drink food",
        ActiveCraftItemSdesc = @"a fermented drink preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing20,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(25, @"$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", @"$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(20, @"$0 strain|strains $p1 and set|sets it aside to ferment and settle.", @"$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"colonial anise-quinoa chicha", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of colonial anise-quinoa chicha", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
	    /// <summary>
	    /// Returns the Canary sack cooking wine recipe. It is the only one of the five that asks
	    /// for a Fruit-tagged pile instead of Food Crop, and the only one that uses the Brewing202
	    /// gate. Its action text and item description say "wine", and its second phase mashes "wine
	    /// stock". The phase timings, fail phase, tool, 10.0 amphora output and empty fail products
	    /// are the same as in the chicha recipe. MaterialDefiningInputIndex is null here and in
	    /// every other recipe, so no input is marked as setting the product's material. The
	    /// Compatibility projections restate each input, tool and product as readable text, with
	    /// the piletag Seeded Yield filter.
	    /// </summary>
	    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidCanarySackCookingWine() => new()
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_canary_sack_cooking_wine", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.NoneMustExist, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = new[] { @"renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"fill catalogue liquid renaissance_food_liquid_canary_sack_cooking_wine",
        Category = @"Pre-Industrial Foodmaking",
        Blurb = @"A catalogue recipe for renaissance_food_liquid_canary_sack_cooking_wine.",
        Action = @"preparing wine food",
        ActiveCraftItemSdesc = @"a wine preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing202,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(25, @"$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", @"$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(20, @"$0 strain|strains $p1 and set|sets it aside to ferment and settle.", @"$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, @"Fruit", @"Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Fruit", new[] { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"Canary sack cooking wine", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Canary sack cooking wine", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
	    /// <summary>
	    /// Returns the citrus-peel aqua-vitae recipe. It takes Food Crop stock and uses the
	    /// Brewing203 gate, which the rosemary and sage-honey recipes also use. Its action and
	    /// description say "spirit", and its second phase mashes "spirit stock" with the tool.
	    /// Every prog hook and Trait is null, so no scripted checks or callbacks run at appear,
	    /// use, start, finish or cancel. Difficulty is Normal with a MajorPass threshold and 5 free
	    /// checks, the same as in the other four recipes. Interruptable is false for every recipe
	    /// in this set.
	    /// </summary>
	    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidCitrusPeelAquavitae() => new()
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_citrus_peel_aquavitae", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.NoneMustExist, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = new[] { @"renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"fill catalogue liquid renaissance_food_liquid_citrus_peel_aquavitae",
        Category = @"Pre-Industrial Foodmaking",
        Blurb = @"A catalogue recipe for renaissance_food_liquid_citrus_peel_aquavitae.",
        Action = @"preparing spirit food",
        ActiveCraftItemSdesc = @"a spirit preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(25, @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(20, @"$0 strain|strains $p1 and set|sets it aside to ferment and settle.", @"$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"citrus-peel aqua-vitae cordial", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of citrus-peel aqua-vitae cordial", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
	    /// <summary>
	    /// Returns the rosemary aqua-vitae recipe. Apart from its names, blurb and the liquid
	    /// "rosemary aqua-vitae cordial", it matches the citrus-peel recipe setting for setting,
	    /// including the Brewing203 gate, the Food Crop input and the spirit wording. A change to
	    /// that shared spirit template has to be repeated in the citrus-peel, rosemary and
	    /// sage-honey methods to keep them in step. The input and tool both have QualityWeight 1.0,
	    /// so under quality policy version 1 they count equally toward the quality of the result.
	    /// </summary>
	    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidRosemaryAquavitae() => new()
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_rosemary_aquavitae", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.NoneMustExist, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = new[] { @"renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"fill catalogue liquid renaissance_food_liquid_rosemary_aquavitae",
        Category = @"Pre-Industrial Foodmaking",
        Blurb = @"A catalogue recipe for renaissance_food_liquid_rosemary_aquavitae.",
        Action = @"preparing spirit food",
        ActiveCraftItemSdesc = @"a spirit preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(25, @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(20, @"$0 strain|strains $p1 and set|sets it aside to ferment and settle.", @"$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"rosemary aqua-vitae cordial", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of rosemary aqua-vitae cordial", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
	    /// <summary>
	    /// Returns the sage-and-honey cordial recipe, the last of the three Brewing203 spirit
	    /// recipes. It takes 1000.0 of Food Crop stock, filtered to Seeded Yield piles, and fills
	    /// one amphora with 10.0 of "sage-and-honey cordial spirit". The Brew Copper tool has
	    /// UseToolDuration set to true. The product's Compatibility text names the amphora by the
	    /// same key as the Metadata item requirement, with an "@" in front. That requirement uses
	    /// the NoneMustExist ownership policy.
	    /// </summary>
	    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidSageHoneyCordial() => new()
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_sage_honey_cordial", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.NoneMustExist, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
        RequiredAnyEra = new[] { @"renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"fill catalogue liquid renaissance_food_liquid_sage_honey_cordial",
        Category = @"Pre-Industrial Foodmaking",
        Blurb = @"A catalogue recipe for renaissance_food_liquid_sage_honey_cordial.",
        Action = @"preparing spirit food",
        ActiveCraftItemSdesc = @"a spirit preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", @"$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(25, @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", @"$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(20, @"$0 strain|strains $p1 and set|sets it aside to ferment and settle.", @"$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new[] { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"sage-and-honey cordial spirit", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of sage-and-honey cordial spirit", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
