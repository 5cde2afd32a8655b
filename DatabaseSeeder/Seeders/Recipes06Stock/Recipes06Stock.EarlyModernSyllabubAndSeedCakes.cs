/*
 * Builds five early-modern food crafting recipes as catalogue data, one per public static method,
 * and each method returns a newly constructed CatalogueRecipeDefinition. The methods share no
 * state, so they can be called in any order and each call yields an independent object. All five
 * follow the same shape: metadata and an era requirement, a skill-check setup, three timed phases,
 * one commodity input of 1000.0, one in-room tool tagged Cooking, one prog-cooked product and no
 * fail products. They differ in the input tags, the gate, the product reference and the blurb. The
 * condiment recipe also changes the action, the item description and the phase texts.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Defines the sweet cheese recipe, in which one kilogram of Raw Milk is worked with an in-room
    /// Cooking tool into the syllabub cream product.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetCheeseCatalogueStock()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata key is Category and Name joined by a slash, so "Pre-Industrial Foodmaking"
        // + "/" + "make EarlyModern Prepared sweet cheese catalogue stock" gives the first
        // argument. It lists three era tags, ownership KeepEraQualified and readiness ProdReady,
        // and both trailing string arrays are empty.
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet cheese catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepEraQualified, CatalogueReadiness.ProdReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        // With a single entry, RequiredAnyEra names only earlymodern, which is narrower than the
        // three era tags carried in the metadata.
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make EarlyModern Prepared sweet cheese catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        // The blurb names the product by the tail of its reference:
        // earlymodern_food_british_syllabub_cream follows the
        // ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_ prefix in Products below.
        definition.Blurb = "A catalogue recipe for earlymodern_food_british_syllabub_cream.";
        definition.Action = "preparing sweet food";
        definition.ActiveCraftItemSdesc = "a sweet preparation";
        // The cheese, honey and vegetable recipes share this cooking gate, while the wheat recipe
        // uses a milling gate and the condiment recipe a different cooking gate.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
        // Trait and all six prog hooks stay null in every recipe here, so none sets a check trait
        // or an appearance, usability, start, finish or cancel prog.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Checks run at Normal difficulty and need at least a MinorPass. FreeChecks is 5 and
        // FailPhase is 3, which is the last of the three phases and the only one whose two texts
        // differ.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false in all five recipes.
        definition.Interruptable = false;
        // There are three phases of 15, 25 and 20, totalling 60, each with two emote texts; these
        // match in the first two phases and split into shape-and-set versus break-and-save in the
        // third. In each text, $0 is the actor and verb|verbs gives both verb forms. The tokens
        // $i1, $t1 and $p1 line up with the single input, tool and product below, and every phase
        // ends with ExertionLevel.Stasis and 0.0.
        definition.Phases = new[]
        {
        new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", ExertionLevel.Stasis, 0.0)
        };
        // There is one input of 1000.0, which the projection text renders as 1 kilogram. The
        // second argument is the tag named in that text and the third is the one used in the
        // piletag command, and here both are Raw Milk. AnyMaterialRule with an empty requirement
        // array adds no material characteristic on top of the tags.
        definition.Inputs = new CatalogueRecipeInput[]
        {
        new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.AnyMaterialRule, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.0 }
        };
        // The single tool is any item tagged Cooking, wanted in the room rather than held, with
        // UseToolDuration set and a projection that carries no extra commands.
        definition.Tools = new CatalogueRecipeTool[]
        {
        new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One prog-cooked product is given by its reference string, with the false flag and an
        // empty ingredient slot array. The projection repeats the same reference with no commands,
        // and MaterialDefiningInputIndex is null, so no input is named as setting the material.
        definition.Products = new CatalogueRecipeProduct[]
        {
        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_syllabub_cream", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_syllabub_cream", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
        };
        // Fail products are empty, so a failed craft yields no item listed on this definition.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // A fresh object comes back on each call, so changes a caller makes to it cannot leak into
        // later calls.
        return definition;
    }
    /// <summary>
    /// Follows the same layout as the cheese recipe, but uses the milling gate, a Food Crop input
    /// found by the Seeded Yield pile tag and the caraway seed cake product.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetWheatCatalogueStock()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepEraQualified, CatalogueReadiness.ProdReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make EarlyModern Prepared sweet wheat catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for earlymodern_food_british_caraway_seed_cake.";
        definition.Action = "preparing sweet food";
        definition.ActiveCraftItemSdesc = "a sweet preparation";
        // This is the only recipe in the set gated on milling rather than cooking.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
        new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", ExertionLevel.Stasis, 0.0)
        };
        // Here the two tag arguments differ: the projection text says Food Crop, while the piletag
        // command uses Seeded Yield, following the split traced for the cheese input.
        definition.Inputs = new CatalogueRecipeInput[]
        {
        new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.AnyMaterialRule, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
        new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_caraway_seed_cake", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_caraway_seed_cake", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Follows the same layout again, with a Food input found by the Pressed Honey pile tag and the
    /// plantation sugar cake product, under the same cooking gate as the cheese recipe.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetHoneyCatalogueStock()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet honey catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepEraQualified, CatalogueReadiness.ProdReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make EarlyModern Prepared sweet honey catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for earlymodern_food_caribbean_plantation_sugar_cake.";
        definition.Action = "preparing sweet food";
        definition.ActiveCraftItemSdesc = "a sweet preparation";
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
        new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", ExertionLevel.Stasis, 0.0)
        };
        // Pressed Honey appears only in this recipe's piletag command, while the projection text
        // names the broader Food tag.
        definition.Inputs = new CatalogueRecipeInput[]
        {
        new CatalogueCommodityTagRecipeInput(1000.0, "Food", "Pressed Honey", CatalogueCharacteristicMode.AnyMaterialRule, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food", new[] { "piletag Pressed Honey" }), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
        new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_caribbean_plantation_sugar_cake", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_caribbean_plantation_sugar_cake", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Follows the same layout with a Vegetable input found by the Seeded Yield pile tag and the
    /// candied sweet potato product, under the shared sweet cooking gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetVegetableCatalogueStock()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepEraQualified, CatalogueReadiness.ProdReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make EarlyModern Prepared sweet vegetable catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for earlymodern_food_mexican_candied_sweet_potato.";
        definition.Action = "preparing sweet food";
        definition.ActiveCraftItemSdesc = "a sweet preparation";
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
        new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", ExertionLevel.Stasis, 0.0)
        };
        // The Seeded Yield piletag is shared with the wheat and condiment inputs; only the first
        // tag argument differs, being Vegetable here and Food Crop in those two.
        definition.Inputs = new CatalogueRecipeInput[]
        {
        new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.AnyMaterialRule, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
        new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_mexican_candied_sweet_potato", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_mexican_candied_sweet_potato", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// This is the one condiment recipe in the set. It keeps the same check settings and phase
    /// timings but has its own action, item description, gate and grind, stir and jar texts.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedCondimentBreadCatalogueStock()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared condiment bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepEraQualified, CatalogueReadiness.ProdReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make EarlyModern Prepared condiment bread catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for earlymodern_food_company_mango_like_chutney_toast.";
        // Action and ActiveCraftItemSdesc say condiment rather than sweet, and this is the only
        // recipe here that changes them.
        definition.Action = "preparing condiment food";
        definition.ActiveCraftItemSdesc = "a condiment preparation";
        // Cooking1510 is a different gate from the Cooking159 used by the cheese, honey and
        // vegetable recipes.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1510;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The timings match the sweet recipes at 15, 25 and 20. The third phase again carries two
        // different texts, jar and label versus taste and reserve, and it is the phase FailPhase
        // names.
        definition.Phases = new[]
        {
        new CatalogueRecipePhase(15, "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", "$0 grind|grinds $i1 and measure|measures the sharp stock into the bowl.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(25, "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", "$0 stir|stirs the condiment until its flavour and body come together, using $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(20, "$0 jar|jars $p1 and label|labels it for the next meal.", "$0 taste|tastes the harsh condiment and reserve|reserves it for a stronger batch.", ExertionLevel.Stasis, 0.0)
        };
        // This input is identical to the wheat recipe's, 1000.0 of Food Crop found by the Seeded
        // Yield pile tag, so the two recipes differ only in gate, texts and product.
        definition.Inputs = new CatalogueRecipeInput[]
        {
        new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.AnyMaterialRule, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
        new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The reference uses the Prepared_Condiment_ prefix in place of Prepared_Sweet_, followed
        // by the same name the blurb gives.
        definition.Products = new CatalogueRecipeProduct[]
        {
        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Condiment_earlymodern_food_company_mango_like_chutney_toast", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Condiment_earlymodern_food_company_mango_like_chutney_toast", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // As with the other four methods, the result is returned without further checks or
        // registration.
        return definition;
    }
}
