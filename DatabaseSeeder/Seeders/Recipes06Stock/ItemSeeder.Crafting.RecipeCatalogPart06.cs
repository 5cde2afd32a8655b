/*
 * Five static factories build the Renaissance-era liquid food recipes for the catalogue, each
 * returning a new CatalogueRecipeDefinition that fills one shared catalogue liquid amphora. The
 * methods take no parameters, share no state and can be called in any order. All five share the
 * same skeleton: one 1000.0 Food Crop commodity input, one in-room Cooking tool, three phases of
 * 15, 25 and 20, and a 10-litre liquid product. They differ only in the recipe name, blurb, action
 * and item texts, gate, phase wording and the liquid that goes into the amphora. The first two are
 * chocolate preparations and the last three are sauces.
 */
#nullable disable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the chile-maize cacao recipe and allocates a new definition and new arrays on every
    /// call, so a caller that edits the result does not change later calls. It matches the
    /// vanilla-flower method apart from the name, the blurb and the product liquid.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidChileMaizeCacao()
    {
        // The metadata tags three eras (earlymodern, medieval, renaissance), but RequiredAnyEra
        // lists only renaissance. The one input asks for 1000.0 of a Food Crop commodity with the
        // Seeded Yield pile tag, and its compatibility text shows that amount as 1 kilogram. The
        // phase lengths 15 + 25 + 20 give 60 in the phase's own units. Failure is not allowed for
        // free: FreeChecks is 5, the Normal difficulty must reach at least MinorPass, and
        // FailPhase is 3, the number of phases. Each of the six prog slots is null, so no script
        // gates or reacts to the craft.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_chile_maize_cacao", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"), RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "fill catalogue liquid renaissance_food_liquid_chile_maize_cacao", Category = "Pre-Industrial Foodmaking", Blurb = "A catalogue recipe for renaissance_food_liquid_chile_maize_cacao.", Action = "preparing chocolate food", ActiveCraftItemSdesc = "a chocolate preparation", Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Material, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0),
            },
            Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "chile-maize cacao froth", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of chile-maize cacao froth"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the vanilla-flower cacao recipe. It reuses the chocolate gate, action,
    /// roast/steep/strain phase texts, input and tool of the chile-maize recipe, and only the name,
    /// blurb and "vanilla-flower cacao liquor" product change. An edit to the shared chocolate
    /// wording has to be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidVanillaFlowerCacao()
    {
        // The third phase is the only one whose two texts differ: the first text strains the
        // product into a vessel, while the second pours off a weak drink. FailProducts is empty
        // and IsFailProduct is false, so a failed craft here produces no amphora at all. The
        // product line asks for 1 amphora holding 10.0 of the named liquid, which the
        // compatibility text shows as 10 litres. MaterialDefiningInputIndex is null, so no input
        // is named as the source of the product's material.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_vanilla_flower_cacao", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"), RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "fill catalogue liquid renaissance_food_liquid_vanilla_flower_cacao", Category = "Pre-Industrial Foodmaking", Blurb = "A catalogue recipe for renaissance_food_liquid_vanilla_flower_cacao.", Action = "preparing chocolate food", ActiveCraftItemSdesc = "a chocolate preparation", Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Material, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0),
            },
            Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "vanilla-flower cacao liquor", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of vanilla-flower cacao liquor"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the bitter-orange agrodolce recipe, the first of three sauce recipes. These three use
    /// a different gate from the chocolate pair and switch the action to "preparing sauce food" and
    /// the in-progress item to "a sauce preparation". Their phases follow a crush, work and inspect
    /// sequence in place of roast, steep and strain.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidBitterOrangeAgrodolce()
    {
        // The input, the tool and the 15/25/20 phase lengths are the same as in the chocolate
        // recipes, so any difference in outcome comes from the gate and the texts. The Cooking
        // tool must be InRoom, not held, and UseToolDuration is true. In the third phase the first
        // text sets the finished drink aside, while the second salvages usable stock from a poor
        // drink.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_bitter_orange_agrodolce", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"), RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "fill catalogue liquid renaissance_food_liquid_bitter_orange_agrodolce", Category = "Pre-Industrial Foodmaking", Blurb = "A catalogue recipe for renaissance_food_liquid_bitter_orange_agrodolce.", Action = "preparing sauce food", ActiveCraftItemSdesc = "a sauce preparation", Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Material, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
            },
            Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "bitter-orange agrodolce reduction", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of bitter-orange agrodolce reduction"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the caper-cinnamon court sauce recipe. Apart from the name, the blurb and the product
    /// liquid, it repeats the bitter-orange agrodolce definition field for field, including the
    /// sauce gate and all three phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidCaperCinnamonCourtSauce()
    {
        // Its one product is 1 amphora filled with 10.0 of "caper-cinnamon court sauce", and the
        // compatibility text gives the same amount as 10 litres. The recipe is not interruptable.
        // The Material characteristic mode on the input is passed with an empty trailing
        // collection.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_caper_cinnamon_court_sauce", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"), RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "fill catalogue liquid renaissance_food_liquid_caper_cinnamon_court_sauce", Category = "Pre-Industrial Foodmaking", Blurb = "A catalogue recipe for renaissance_food_liquid_caper_cinnamon_court_sauce.", Action = "preparing sauce food", ActiveCraftItemSdesc = "a sauce preparation", Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Material, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
            },
            Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "caper-cinnamon court sauce", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of caper-cinnamon court sauce"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the Japanese iri-zake cooking liquor recipe, the last of the three sauce recipes. It
    /// shares every sauce setting with the two methods above, so a change to the sauce gate, phases
    /// or input would need to be copied into all three to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidJapaneseIrizake()
    {
        // The product liquid name keeps the capital in "Japanese iri-zake cooking liquor", while
        // the Name and Blurb use the lower-case snake-case identifier, as the other four methods
        // do. The quantity is again 1 amphora with 10.0 of liquid from a 1000.0 input, and
        // FailProducts stays empty.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_japanese_irizake", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"), RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "fill catalogue liquid renaissance_food_liquid_japanese_irizake", Category = "Pre-Industrial Foodmaking", Blurb = "A catalogue recipe for renaissance_food_liquid_japanese_irizake.", Action = "preparing sauce food", ActiveCraftItemSdesc = "a sauce preparation", Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Material, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
            },
            Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Japanese iri-zake cooking liquor", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Japanese iri-zake cooking liquor"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = [],
        };
    }
}
