/*
 * Builds five catalogue recipe definitions, one per public static method. Each one fills a single
 * shared liquid amphora with ten litres of a medieval drink made from one kilogram of tagged crop.
 * Every method returns a freshly built object with no shared state and no required call order, so
 * callers may invoke them in any order or more than once. All five use the same three-phase shape,
 * check threshold, free checks, fail phase and product container. They differ only in input tag,
 * tool tag, gate, difficulty, action wording and liquid name.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Pomegranate draught is the only recipe here that takes a Fruit-tagged input and a
    /// Cooking-tagged tool. It is also the only one on the 1513 cooking gate, and its fruit-press
    /// phase texts differ from the brewing texts the other four share. Difficulty is Normal.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidHoneyedPomegranateDraught()
    {
        // The metadata key is Category, a slash, then Name: "Pre-Industrial Foodmaking" + "/" +
        // "fill catalogue liquid medieval_food_liquid_honeyed_pomegranate_draught". Changing Name
        // or Category without editing that string lets them disagree. The metadata item dependency
        // names the same amphora key the product uses, so both move together. Phase durations 15,
        // 25 and 20 sum to 60. FailPhase is 3, and the third phase is the only one whose two texts
        // differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_honeyed_pomegranate_draught", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.SidecarAuthoritative, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_honeyed_pomegranate_draught",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_honeyed_pomegranate_draught.",
            Action = "preparing fruit drink food",
            ActiveCraftItemSdesc = "a fruit drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityTagRecipeInput(1000, "Fruit", "Seeded Yield", CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The amount 1000 is described here as 1 kilogram, so the input amount reads in
                // grams. The "piletag Seeded Yield" entry restates the constructor's second tag
                // argument. This projection is plain text, so changing the amount or either tag
                // needs a matching edit here.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[]{"piletag Seeded Yield"}),
                QualityWeight = 1.0,
            }},
            Tools = new[]{new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // The projection repeats both the InRoom item state and the Cooking tag from the
                // constructor above. Any change to either must be mirrored in this string. Input
                // and tool both carry QualityWeight 1.0, so neither outweighs the other.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }},
            Products = new[]{new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "honeyed pomegranate table draught", 10.0)
            {
                // The product is one amphora, with a null third argument and the liquid given by
                // its readable name rather than the snake_case key in Name. The 10.0 appears as
                // "10 litres" in the projection. IsFailProduct is false and FailProducts is empty,
                // so no fail product is defined for this recipe.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of honeyed pomegranate table draught", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Bread caudle swaps to a Food Crop input, a Brew Copper tool and the 1514 cooking gate, with
    /// grain-drink wording and mash-and-strain phase texts, while keeping Normal difficulty. Apart
    /// from its name strings and liquid name, it matches the barley water method below field for
    /// field.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidBreadCaudle()
    {
        // The snake_case key medieval_food_liquid_bread_caudle appears in the metadata key, Name
        // and Blurb. The readable liquid name appears in the product constructor and its
        // projection. Renaming this drink therefore touches five strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_bread_caudle", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.SidecarAuthoritative, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_bread_caudle",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_bread_caudle.",
            Action = "preparing grain drink food",
            ActiveCraftItemSdesc = "a grain drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1514,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the grain drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the grain drink stock in hot water, then draw|draws off the sweet wort, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // As in the fruit recipe, 1000 is shown as one kilogram. The tag has changed to
                // Food Crop both in the constructor and in this text, and the two must stay in
                // step.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}),
                QualityWeight = 1.0,
            }},
            Tools = new[]{new CatalogueTagRecipeTool("Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // Brew Copper replaces Cooking in both the tool constructor and this description.
                // UseToolDuration and the InRoom state are unchanged from the fruit recipe.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }},
            Products = new[]{new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "bread-thickened sickroom caudle", 10.0)
            {
                // The liquid "bread-thickened sickroom caudle" is written in both the constructor
                // and this projection. The volume 10.0 matches "10 litres", so editing one without
                // the other leaves the displayed description wrong.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of bread-thickened sickroom caudle", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Infirmary barley water shares the 1514 gate, Normal difficulty, Food Crop input, Brew Copper
    /// tool and all phase texts with bread caudle. Only the name strings and the liquid differ.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidInfirmaryBarleyWater()
    {
        // Category, Action and ActiveCraftItemSdesc are identical to the caudle recipe, so the two
        // show the same in-progress wording. Only Name, Blurb and the metadata key identify which
        // drink is being made.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_infirmary_barley_water", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.SidecarAuthoritative, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_infirmary_barley_water",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_infirmary_barley_water.",
            Action = "preparing grain drink food",
            ActiveCraftItemSdesc = "a grain drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1514,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the grain drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the grain drink stock in hot water, then draw|draws off the sweet wort, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The input projection is unchanged from the other Food Crop recipes: one kilogram
                // with the Seeded Yield pile tag.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}),
                QualityWeight = 1.0,
            }},
            Tools = new[]{new CatalogueTagRecipeTool("Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // Same Brew Copper tool in the room, weighted 1.0 for quality like the input.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }},
            Products = new[]{new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "infirmary barley water", 10.0)
            {
                // The liquid name here is "infirmary barley water", matching the constructor text.
                // This recipe still yields one amphora with 10 litres and defines no fail product.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of infirmary barley water", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Oat souring liquor is the first of two recipes on the Brewing20 gate. It raises Difficulty
    /// from Normal to Hard and uses "fermented drink" wording in Action, ActiveCraftItemSdesc and
    /// the second phase text. Threshold stays MinorPass, with five free checks and fail phase 3.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidOatSouringLiquor()
    {
        // The metadata key again equals Category, a slash and Name. The era list and the amphora
        // dependency are the same as in every other method here. RequiredAnyEra holds only
        // "medieval", just as in the other four recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_oat_souring_liquor", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.SidecarAuthoritative, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_oat_souring_liquor",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_oat_souring_liquor.",
            Action = "preparing fermented drink food",
            ActiveCraftItemSdesc = "a fermented drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing20,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The input is the same one kilogram of a Food Crop material with the Seeded Yield
                // pile tag, so only gate, difficulty and wording separate this from the grain
                // drinks above.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}),
                QualityWeight = 1.0,
            }},
            Tools = new[]{new CatalogueTagRecipeTool("Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // The tool is the same Brew Copper in the room; the Brewing20 gate has not changed
                // the tool requirement.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }},
            Products = new[]{new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "oat-pottage souring liquor", 10.0)
            {
                // Ten litres of "oat-pottage souring liquor" fill the one amphora. As elsewhere,
                // the liquid name and volume are written in both the constructor and this
                // projection.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of oat-pottage souring liquor", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Spiced oxymel matches the oat souring liquor recipe field for field: Brewing20 gate, Hard
    /// difficulty, Food Crop input, Brew Copper tool and fermented-drink phase texts. Only the name
    /// strings and the liquid differ.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidSpicedOxymel()
    {
        // The third phase has one text shared with the other brewing recipes, about setting the
        // drink aside to ferment, and a second text about sour stock. Phase 3 is also where
        // FailPhase points.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_spiced_oxymel", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.SidecarAuthoritative, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_spiced_oxymel",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_spiced_oxymel.",
            Action = "preparing fermented drink food",
            ActiveCraftItemSdesc = "a fermented drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing20,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The Food Crop input is unchanged; 1000 reads as one kilogram in this projection.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}),
                QualityWeight = 1.0,
            }},
            Tools = new[]{new CatalogueTagRecipeTool("Brew Copper", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // The Brew Copper tool must be in the room, as stated by both the constructor
                // argument and this text.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }},
            Products = new[]{new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "spiced monastic oxymel", 10.0)
            {
                // The last product is ten litres of "spiced monastic oxymel" in one shared
                // amphora. The amphora key matches the dependency listed in this method's
                // metadata, and FailProducts below stays empty like every other recipe in this
                // class part.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of spiced monastic oxymel", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
