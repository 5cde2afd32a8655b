/*
 * Supplies five early-modern prepared-food recipes for the pre-industrial food catalogue. Each is
 * a static factory that builds and returns a new CatalogueRecipeDefinition and shares no state
 * with the others, so the methods can be called in any order. All five follow one template:
 * metadata, an era filter, check settings, three timed phases, one input, one in-room Cooking tool
 * and one prog-cooked product. They differ in the gate, the input kind, the phase wording and the
 * product key. The meat-cut recipes use Butchering gates, while the crop and vegetable recipes
 * share the Cooking153 gate.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the soup recipe whose product key ends in earlymodern_food_benin_chile_pepper_soup,
    /// consuming one item tagged Raw Non-Fish Meat Cut. Its initializer matches the meat pottage
    /// stew below except for three things: its Action, phase text and item description say soup;
    /// its gate is Butchering15 rather than a three-digit Butchering gate; and its product key
    /// differs.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSoupMeatCatalogueStock()
    {
        // The first Metadata argument is Category, a slash, and then Name, so a rename must change
        // both strings together. Metadata tags the recipe for earlymodern, medieval and
        // renaissance, but RequiredAnyEra names only earlymodern. The phases last 15, 25 and 20, a
        // total of 60. Only the third phase has different success and failure text, which lines up
        // with FailPhase = 3, and FailProducts is empty, so no failure item is defined.
        return new CatalogueRecipeDefinition
        {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared soup meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueBudgeted, CatalogueReadiness.MechanicallyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Prepared soup meat catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_benin_chile_pepper_soup.",
        Action = "preparing soup food",
        ActiveCraftItemSdesc = "a soup preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak soup and reserve|reserves it for another pot.", ExertionLevel.Rest, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0, },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_benin_chile_pepper_soup", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_benin_chile_pepper_soup", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the stew recipe for earlymodern_food_joseon_sinseollo_brazier. It consumes a
    /// commodity rather than a counted item: 1000.0 of a material tagged Food Crop, restricted to
    /// piles tagged Seeded Yield. The compatibility text renders 1000.0 as one kilogram, so the
    /// quantity is in grams; for example, 500.0 would mean half a kilogram.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedStewFoodCatalogueStock()
    {
        // The Seeded Yield pile tag appears twice: once as the third constructor argument and once
        // as the "piletag Seeded Yield" entry in the projection list. If the tag changes, both
        // must change so that the imported description stays in step with the requirement. The
        // first phase still chops $i1, even though this input is a weighed material rather than a
        // meat cut.
        return new CatalogueRecipeDefinition
        {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared stew food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueBudgeted, CatalogueReadiness.MechanicallyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Prepared stew food catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_joseon_sinseollo_brazier.",
        Action = "preparing stew food",
        ActiveCraftItemSdesc = "a stew preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking153,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", ExertionLevel.Rest, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0, },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_joseon_sinseollo_brazier", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_joseon_sinseollo_brazier", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the stew recipe for earlymodern_food_benin_plantain_like_meat_pottage from one Raw
    /// Non-Fish Meat Cut item. Its gate is Butchering152. Apart from the gate, the product key and
    /// the word stew in its Action and phases, its initializer matches the chile pepper soup field
    /// for field.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedStewMeatCatalogueStock()
    {
        // The product is a CatalogueProgCookedRecipeProduct with a false flag and no ingredient
        // slots. Its MaterialDefiningInputIndex is null, so no input is named as the source of the
        // product's material. The product key is the prefix
        // ItemSeederPreIndustrialFood_EarlyModern_Prepared_, then the kind segment (Stew here),
        // then the food key from the Blurb. The projection repeats that key, so the two strings
        // must stay identical.
        return new CatalogueRecipeDefinition
        {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared stew meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueBudgeted, CatalogueReadiness.MechanicallyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Prepared stew meat catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_benin_plantain_like_meat_pottage.",
        Action = "preparing stew food",
        ActiveCraftItemSdesc = "a stew preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering152,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", ExertionLevel.Rest, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0, },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_benin_plantain_like_meat_pottage", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_benin_plantain_like_meat_pottage", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the stew recipe for earlymodern_food_woodlands_succotash_bowl from 1000.0 (one
    /// kilogram) of a material tagged Vegetable with the Seeded Yield pile tag. It shares the
    /// Cooking153 gate with the sinseollo brazier recipe, so changing that gate member affects both
    /// definitions. The Food Crop recipe and this one differ only in the commodity tag, the
    /// projection wording, the Blurb and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedStewCornCatalogueStock()
    {
        // The single tool is a Cooking-tagged item with DesiredItemState.InRoom, which the
        // projection text renders as "InRoom - an item with the Cooking tag". UseToolDuration is
        // true for it, and both the tool and the input carry a QualityWeight of 1.0. Because each
        // list holds a single entry, the $i1, $t1 and $p1 markers in the phase text each have
        // exactly one candidate to refer to.
        return new CatalogueRecipeDefinition
        {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared stew corn catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueBudgeted, CatalogueReadiness.MechanicallyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Prepared stew corn catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_woodlands_succotash_bowl.",
        Action = "preparing stew food",
        ActiveCraftItemSdesc = "a stew preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking153,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", ExertionLevel.Rest, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0, },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_woodlands_succotash_bowl", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_woodlands_succotash_bowl", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the meat recipe for earlymodern_food_british_minced_tongue_sandwich from one Raw
    /// Non-Fish Meat Cut item, gated by Butchering153. It is the only one of the five with its own
    /// phase wording: trim, then sear and cook, then rest and slice. On failure in the third phase,
    /// the text has the cook pierce the tough result and reserve it for a stew. The kind segment of
    /// its product key is Meat.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedMeatMeatCatalogueStock()
    {
        // The check settings are identical in all five initializers: Difficulty Normal, Threshold
        // MinorPass, FreeChecks 5, FailPhase 3 and Interruptable false. Trait and all six prog
        // fields are null, and every phase uses ExertionLevel.Rest with a final argument of 0.0.
        // Because each method writes these values inline, a change across the whole tranche means
        // editing each initializer separately.
        return new CatalogueRecipeDefinition
        {
        Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared meat meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueBudgeted, CatalogueReadiness.MechanicallyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make EarlyModern Prepared meat meat catalogue stock",
        Category = "Pre-Industrial Foodmaking",
        Blurb = "A catalogue recipe for earlymodern_food_british_minced_tongue_sandwich.",
        Action = "preparing meat food",
        ActiveCraftItemSdesc = "a meat preparation",
        Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", ExertionLevel.Rest, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0, },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_british_minced_tongue_sandwich", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_british_minced_tongue_sandwich", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
