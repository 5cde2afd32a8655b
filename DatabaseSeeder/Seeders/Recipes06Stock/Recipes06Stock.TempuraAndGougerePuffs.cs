/*
 * Builds five crafting recipe definitions for early-modern prepared foods. Each one is returned as
 * a new CatalogueRecipeDefinition by its own parameterless static method. Every method follows the
 * same order: an object initializer sets the metadata, era requirement, check settings and three
 * timed phases, then one input, one tool and one product are created and attached as one-element
 * collections, and the fail product list is set empty. No method reads or writes shared state, so
 * they can be called in any order, and repeated calls give separate objects. The five differ in
 * names, texts, gate, input and product key; difficulty, threshold, free checks, fail phase, phase
 * durations and the cooking tool are the same in all of them.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
/// <summary>
/// Fish recipe: one item tagged Raw Fish Cut, cooked with a Cooking-tagged tool in the room, yields
/// the tempura assortment product key. A fresh definition is built on every call.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedFishFoodCatalogueStock()
{
// The metadata lists three era tags, but RequiredAnyEra narrows the recipe to earlymodern alone.
// Trait and all seven prog slots are left null here. The phase durations sum to 15 + 25 + 20 = 60.
// FailPhase is 3, and the third phase is the only one whose two echo texts differ; its second text
// describes the failed catch.
var recipe = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared fish food catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
RequiredAnyEra = ["earlymodern"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make EarlyModern Prepared fish food catalogue stock",
Category = "Pre-Industrial Foodmaking",
Blurb = "A catalogue recipe for earlymodern_food_tokugawa_tempura_assortment.",
Action = "preparing fish food",
ActiveCraftItemSdesc = "a fish preparation",
Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering156,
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
Phases =
[
new CatalogueRecipePhase(15, "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(25, "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", "$0 smell|smells the failed catch and set|sets it aside for stock.", default(ExertionLevel), 0.0)
]
};
// The count 1 matches the "1x" in the compatibility text. QualityWeight is 1.0 for every input and
// tool in this file.
var input = new CatalogueTagRecipeInput("Raw Fish Cut", 1)
{
Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", []),
QualityWeight = 1.0
};
// Inputs, Tools, Products and FailProducts are assigned after the initializer, each from the local
// built just above it, so each local must exist before its assignment.
recipe.Inputs = [input];
// The tool is matched by the Cooking tag with a default DesiredItemState, and its compatibility
// text places it in the room rather than in hand. UseToolDuration is true for every tool in this
// file.
var tool = new CatalogueTagRecipeTool("Cooking", default(DesiredItemState))
{
Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
QualityWeight = 1.0,
UseToolDuration = true
};
recipe.Tools = [tool];
// The product is a prog-cooked product named by a key string, and that same string is repeated
// verbatim as its compatibility projection, so a change to one should be made to both. The false
// argument and the empty list are the same for all five products, and MaterialDefiningInputIndex
// null names no input as the material source.
var product = new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_tokugawa_tempura_assortment", false, [])
{
Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_tokugawa_tempura_assortment", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
};
recipe.Products = [product];
// FailProducts is empty, so this recipe names no item for a failed outcome; the third phase's
// second text is the only place failure is described.
recipe.FailProducts = [];
return recipe;
}

/// <summary>
/// Shellfish recipe: same structure, input tag, tool, check settings and phase texts as the fish
/// recipe above. It differs in name, blurb, action, item description, gate member and product key
/// (potted shrimp toast).
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedShellfishFishCatalogueStock()
{
// Gate uses the Butchering157 member, while the fish recipe uses Butchering156; every other check
// setting is identical to the fish recipe.
var recipe = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared shellfish fish catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
RequiredAnyEra = ["earlymodern"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make EarlyModern Prepared shellfish fish catalogue stock",
Category = "Pre-Industrial Foodmaking",
Blurb = "A catalogue recipe for earlymodern_food_british_potted_shrimp_toast.",
Action = "preparing shellfish food",
ActiveCraftItemSdesc = "a shellfish preparation",
Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering157,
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
Phases =
[
new CatalogueRecipePhase(15, "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", "$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(25, "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", "$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", "$0 smell|smells the failed catch and set|sets it aside for stock.", default(ExertionLevel), 0.0)
]
};
// Like the fish recipe, this takes an item with the Raw Fish Cut tag, not a separate shellfish
// tag.
var input = new CatalogueTagRecipeInput("Raw Fish Cut", 1)
{
Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", []),
QualityWeight = 1.0
};
recipe.Inputs = [input];
var tool = new CatalogueTagRecipeTool("Cooking", default(DesiredItemState))
{
Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
QualityWeight = 1.0,
UseToolDuration = true
};
recipe.Tools = [tool];
// Product key for the potted shrimp toast, again repeated verbatim as its compatibility projection
// and not marked as a fail product.
var product = new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Shellfish_earlymodern_food_british_potted_shrimp_toast", false, [])
{
Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Shellfish_earlymodern_food_british_potted_shrimp_toast", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
};
recipe.Products = [product];
recipe.FailProducts = [];
return recipe;
}

/// <summary>
/// Dairy recipe: one kilogram of Raw Milk material, cooked with the in-room Cooking tool, yields
/// the cheese gougere puffs key. Its phase texts are the mixing and warming set shared with the egg
/// recipe.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedDairyCheeseCatalogueStock()
{
// Gate is the Cooking154 member. The dairy and egg recipes use Cooking gates, while the fish,
// shellfish and preserved recipes use Butchering gates.
var recipe = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared dairy cheese catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
RequiredAnyEra = ["earlymodern"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make EarlyModern Prepared dairy cheese catalogue stock",
Category = "Pre-Industrial Foodmaking",
Blurb = "A catalogue recipe for earlymodern_food_french_cheese_gougere_puffs.",
Action = "preparing dairy food",
ActiveCraftItemSdesc = "a dairy preparation",
Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking154,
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
Phases =
[
new CatalogueRecipePhase(15, "$0 break|breaks and combine|combines $i1 in the cooking bowl.", "$0 break|breaks and combine|combines $i1 in the cooking bowl.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(25, "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(20, "$0 set|sets $p1 aside to cool before serving.", "$0 taste|tastes the poor result and reserve|reserves it for a sauce.", default(ExertionLevel), 0.0)
]
};
// A commodity input rather than an item tag: the projection renders 1000.0 as 1 kilogram, so by
// that reading the amount is in grams. The tag name is passed twice, and the projection carries a
// "piletag Raw Milk" entry where the item-tag inputs leave that list empty.
var input = new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", default(CatalogueCharacteristicMode), [])
{
Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", ["piletag Raw Milk"]),
QualityWeight = 1.0
};
recipe.Inputs = [input];
var tool = new CatalogueTagRecipeTool("Cooking", default(DesiredItemState))
{
Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
QualityWeight = 1.0,
UseToolDuration = true
};
recipe.Tools = [tool];
// Product key for the gougere puffs, repeated as its projection; IsFailProduct false keeps it
// among the success products.
var product = new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dairy_earlymodern_food_french_cheese_gougere_puffs", false, [])
{
Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dairy_earlymodern_food_french_cheese_gougere_puffs", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
};
recipe.Products = [product];
recipe.FailProducts = [];
return recipe;
}

/// <summary>
/// Egg recipe: the same as the dairy recipe except for names, the Cooking155 gate, the Egg Product
/// commodity tag and the chuno egg cake product key.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedEggEggCatalogueStock()
{
// Check settings and phases match the dairy recipe above. FailPhase 3 again falls on the phase
// whose failure text sets the poor result aside for a sauce.
var recipe = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared egg egg catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
RequiredAnyEra = ["earlymodern"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make EarlyModern Prepared egg egg catalogue stock",
Category = "Pre-Industrial Foodmaking",
Blurb = "A catalogue recipe for earlymodern_food_andean_chuno_egg_cake.",
Action = "preparing egg food",
ActiveCraftItemSdesc = "a egg preparation",
Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking155,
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
Phases =
[
new CatalogueRecipePhase(15, "$0 break|breaks and combine|combines $i1 in the cooking bowl.", "$0 break|breaks and combine|combines $i1 in the cooking bowl.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(25, "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", "$0 warm|warms the mixture slowly until it thickens and holds together, using $t1.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(20, "$0 set|sets $p1 aside to cool before serving.", "$0 taste|tastes the poor result and reserve|reserves it for a sauce.", default(ExertionLevel), 0.0)
]
};
// Same 1000.0 amount, rendered as 1 kilogram, and the same doubled tag name and piletag projection
// as the Raw Milk input, here for Egg Product.
var input = new CatalogueCommodityTagRecipeInput(1000.0, "Egg Product", "Egg Product", default(CatalogueCharacteristicMode), [])
{
Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Egg Product", ["piletag Egg Product"]),
QualityWeight = 1.0
};
recipe.Inputs = [input];
var tool = new CatalogueTagRecipeTool("Cooking", default(DesiredItemState))
{
Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
QualityWeight = 1.0,
UseToolDuration = true
};
recipe.Tools = [tool];
var product = new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Egg_earlymodern_food_andean_chuno_egg_cake", false, [])
{
Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Egg_earlymodern_food_andean_chuno_egg_cake", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
};
recipe.Products = [product];
recipe.FailProducts = [];
return recipe;
}

/// <summary>
/// Preserved meat recipe: one item tagged Raw Non-Fish Meat Cut is salted, dried or smoked with the
/// Cooking tool, then wrapped, yielding the portable soup cake key.
/// </summary>
public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPreservedMeatCatalogueStock()
{
// Gate is Butchering158, alongside the fish and shellfish Butchering members. Phase timings and
// check settings match every other recipe in this file; only the phase texts change.
var recipe = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared preserved meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
RequiredAnyEra = ["earlymodern"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make EarlyModern Prepared preserved meat catalogue stock",
Category = "Pre-Industrial Foodmaking",
Blurb = "A catalogue recipe for earlymodern_food_british_portable_soup_cake.",
Action = "preparing preserved food",
ActiveCraftItemSdesc = "a preserved preparation",
Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering158,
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
Phases =
[
new CatalogueRecipePhase(15, "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(25, "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", default(ExertionLevel), 0.0),
new CatalogueRecipePhase(20, "$0 wrap|wraps $p1 and store|stores it away from damp and vermin.", "$0 inspect|inspects the poor ration and salvage|salvages the sound portion.", default(ExertionLevel), 0.0)
]
};
// An item-tag input of count 1, using the Raw Non-Fish Meat Cut tag where the fish recipes use Raw
// Fish Cut.
var input = new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1)
{
Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", []),
QualityWeight = 1.0
};
recipe.Inputs = [input];
var tool = new CatalogueTagRecipeTool("Cooking", default(DesiredItemState))
{
Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
QualityWeight = 1.0,
UseToolDuration = true
};
recipe.Tools = [tool];
var product = new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_british_portable_soup_cake", false, [])
{
Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_british_portable_soup_cake", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
};
recipe.Products = [product];
// Empty as in the other four recipes, so this recipe also names no product for a failed outcome.
recipe.FailProducts = [];
return recipe;
}
}
