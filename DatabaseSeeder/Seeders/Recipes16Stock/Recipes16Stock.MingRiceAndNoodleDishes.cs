/*
 * Five parameterless factory methods each build a new CatalogueRecipeDefinition for a
 * Renaissance-era food item and return it. They read and write no shared state, so they can be
 * called in any order, and each call yields a separate object. All five follow one template: the
 * same era, gate, check settings, three-phase timing, single Hot Fire tool and empty fail-product
 * list. They differ only in the names, the product key, the closing sentence of the middle phase,
 * and the single commodity input with its gram weight. Several values are written twice, once as
 * data and once as readable Compatibility text, so an edit to one must be mirrored in the other.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock {
/// <summary>
/// Builds the duck-skin pancake recipe, which is the reference shape for the other four methods:
/// one meat input, one Hot Fire tool, one product and three phases.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareDuckSkinPancakeService()
{
  CatalogueRecipeDefinition recipe = new();
  // The first argument is Category and Name joined by a slash, so it must change if either of
  // those properties changes. The "item:" entry names the same key as the product declared below;
  // the Compatibility text also carries that key after "@".
  recipe.Metadata = new("Food and drink/prepare duck-skin pancake service", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_duck_skin_pancake_service" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PlannerOwned, CatalogueReadiness.PlannerExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
  // Repeats the era already given in the Metadata's third argument; editing one without the other
  // leaves the two out of step.
  recipe.RequiredAnyEra = new[] { "renaissance" };
  recipe.IndustrialCaptureOnly = false;
  recipe.UseExplicitStableReference = false;
  recipe.PreserveAuthoredText = false;
  // Every recipe in this document sets QualityPolicyVersion to 1, and the single input and the
  // single tool each set QualityWeight 1.0, giving them equal weight.
  recipe.QualityPolicyVersion = 1;
  recipe.Name = "prepare duck-skin pancake service";
  recipe.Category = "Food and drink";
  recipe.Blurb = "prepare a duck-skin pancake service";
  recipe.Action = "preparing a food or drink item";
  // The in-progress description is built from the product's own short description, with "an
  // in-progress" before it and "craft" after it.
  recipe.ActiveCraftItemSdesc = "an in-progress duck-skin pancake service craft";
  // All five recipes share this gate, so a change to the gate constant affects each of them at
  // once.
  recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
  // Trait and every prog hook that follows are null, so the recipe attaches no script of its own
  // at appearance, use, start, finish or cancel.
  recipe.Trait = null;
  recipe.AppearProg = null;
  recipe.CanUseProg = null;
  recipe.WhyCannotUseProg = null;
  recipe.OnStartProg = null;
  recipe.OnFinishProg = null;
  recipe.OnCancelProg = null;
  // Difficulty, Threshold and FreeChecks are identical across all five recipes; tuning one dish
  // alone means changing only that method's values.
  recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
  recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
  recipe.FreeChecks = 5;
  // With exactly three phases declared below, the value 3 lines up with the last phase, which is
  // the only phase whose two texts differ. Adding or removing a phase means this number needs
  // rechecking.
  recipe.FailPhase = 3;
  recipe.Interruptable = false;
  // Durations are 25, 40 and 25, for 90 in total. In the first two phases both texts are the same
  // string. Only the third supplies a distinct second text describing a spoiled batch. Every phase
  // uses Rest exertion and a final argument of 0. The texts use $i1, $t1 and $p1, and each recipe
  // declares exactly one input, one tool and one product.
  recipe.Phases = new CatalogueRecipePhase[]
  {
    new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
  };
  // One commodity input of 600.0 grams of "meat" with no extra characteristic requirements. The
  // Compatibility string "600 grams of meat" restates both the amount and the commodity name, so a
  // change to either value must also be written into that string.
  recipe.Inputs = new CatalogueRecipeInput[]
  {
    new CatalogueCommodityRecipeInput(600.0, "meat", null, CatalogueCharacteristicMode.SelectableMultipliers, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0}
  };
  // A single tag-based tool: any item carrying the "Hot Fire" tag, required in the room rather
  // than held. UseToolDuration is true, and the Compatibility text restates the state and the tag.
  recipe.Tools = new CatalogueRecipeTool[]
  {
    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
  };
  // Exactly one unit of the product key named in the Metadata. MaterialDefiningInputIndex is null,
  // so no input index is tied to the product's material.
  recipe.Products = new CatalogueRecipeProduct[]
  {
    new CatalogueItemRecipeProduct("renaissance_food_ming_duck_skin_pancake_service", 1, null) { Compatibility = new CatalogueImportProjection("1x a duck-skin pancake service (@renaissance_food_ming_duck_skin_pancake_service)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
  };
  // No fail products are listed, and the one product is marked IsFailProduct false, so the recipe
  // defines no output for a failed attempt.
  recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
}

/// <summary>
/// Same template as the pancake recipe. Only the names, the product key, the middle-phase closing
/// sentence and the rice input differ.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareMingEightTreasureRice()
{
  CatalogueRecipeDefinition recipe = new();
  // The slash-joined first argument and the "item:" key follow the same pattern as before. This
  // key must match the product declared at the end of the method.
  recipe.Metadata = new("Food and drink/prepare Ming eight-treasure rice", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_eight_treasure_rice" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PlannerOwned, CatalogueReadiness.PlannerExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
  recipe.RequiredAnyEra = new[] { "renaissance" };
  recipe.IndustrialCaptureOnly = false;
  recipe.UseExplicitStableReference = false;
  recipe.PreserveAuthoredText = false;
  recipe.QualityPolicyVersion = 1;
  recipe.Name = "prepare Ming eight-treasure rice";
  recipe.Category = "Food and drink";
  recipe.Blurb = "prepare Ming eight-treasure rice";
  recipe.Action = "preparing a food or drink item";
  // The in-progress description takes the product description "Ming eight-treasure rice" and wraps
  // it in the same phrasing as the other recipes.
  recipe.ActiveCraftItemSdesc = "an in-progress Ming eight-treasure rice craft";
  recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
  recipe.Trait = null;
  recipe.AppearProg = null;
  recipe.CanUseProg = null;
  recipe.WhyCannotUseProg = null;
  recipe.OnStartProg = null;
  recipe.OnFinishProg = null;
  recipe.OnCancelProg = null;
  recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
  recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
  recipe.FreeChecks = 5;
  // As in the other recipes, 3 lines up with the last of the three phases below.
  recipe.FailPhase = 3;
  recipe.Interruptable = false;
  // The middle phase closes with a work-area-clearing sentence. The first and last phase texts are
  // unchanged from the shared template.
  recipe.Phases = new CatalogueRecipePhase[]
  {
    new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
  };
  // Takes 488.0 grams of "rice". The Compatibility text "488 grams of rice" must stay in step with
  // both values.
  recipe.Inputs = new CatalogueRecipeInput[]
  {
    new CatalogueCommodityRecipeInput(488.0, "rice", null, CatalogueCharacteristicMode.SelectableMultipliers, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of rice", System.Array.Empty<string>()), QualityWeight = 1.0}
  };
  recipe.Tools = new CatalogueRecipeTool[]
  {
    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
  };
  // The product key here repeats the Metadata's "item:" entry and the "@" reference in the
  // Compatibility text. All three must agree.
  recipe.Products = new CatalogueRecipeProduct[]
  {
    new CatalogueItemRecipeProduct("renaissance_food_ming_eight_treasure_rice", 1, null) { Compatibility = new CatalogueImportProjection("1x Ming eight-treasure rice (@renaissance_food_ming_eight_treasure_rice)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
  };
  // An empty fail-product list, as in every recipe in this document.
  recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
}

/// <summary>
/// Same template, producing glutinous rice pearl balls from rice, but with less than half the rice
/// of the eight-treasure dish.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareGlutinousRicePearlBalls()
{
  CatalogueRecipeDefinition recipe = new();
  // The product key ends in "rice_pearls", not the "pearl balls" wording of the name. Match the
  // key against the product below, not against the name.
  recipe.Metadata = new("Food and drink/prepare glutinous rice pearl balls", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_glutinous_rice_pearls" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PlannerOwned, CatalogueReadiness.PlannerExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
  recipe.RequiredAnyEra = new[] { "renaissance" };
  recipe.IndustrialCaptureOnly = false;
  recipe.UseExplicitStableReference = false;
  recipe.PreserveAuthoredText = false;
  recipe.QualityPolicyVersion = 1;
  recipe.Name = "prepare glutinous rice pearl balls";
  recipe.Category = "Food and drink";
  recipe.Blurb = "prepare glutinous rice pearl balls";
  recipe.Action = "preparing a food or drink item";
  recipe.ActiveCraftItemSdesc = "an in-progress glutinous rice pearl balls craft";
  recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
  recipe.Trait = null;
  recipe.AppearProg = null;
  recipe.CanUseProg = null;
  recipe.WhyCannotUseProg = null;
  recipe.OnStartProg = null;
  recipe.OnFinishProg = null;
  recipe.OnCancelProg = null;
  recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
  recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
  recipe.FreeChecks = 5;
  // This recipe also has three phases, so 3 is again the last one.
  recipe.FailPhase = 3;
  recipe.Interruptable = false;
  // The middle phase closes with a measuring sentence. The noodle recipe below uses this same
  // sentence, word for word.
  recipe.Phases = new CatalogueRecipePhase[]
  {
    new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
  };
  // Takes 225.0 grams of "rice", restated as "225 grams of rice" in the Compatibility text.
  recipe.Inputs = new CatalogueRecipeInput[]
  {
    new CatalogueCommodityRecipeInput(225.0, "rice", null, CatalogueCharacteristicMode.SelectableMultipliers, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of rice", System.Array.Empty<string>()), QualityWeight = 1.0}
  };
  recipe.Tools = new CatalogueRecipeTool[]
  {
    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
  };
  // One unit of the pearl product. The key repeats the Metadata entry exactly.
  recipe.Products = new CatalogueRecipeProduct[]
  {
    new CatalogueItemRecipeProduct("renaissance_food_ming_glutinous_rice_pearls", 1, null) { Compatibility = new CatalogueImportProjection("1x glutinous rice pearl balls (@renaissance_food_ming_glutinous_rice_pearls)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
  };
  // No fail products are defined here either.
  recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
}

/// <summary>
/// Same template, with wheat as the only input. Its phase texts are identical to the pearl-ball
/// recipe.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareMingKnifeShavedNoodles()
{
  CatalogueRecipeDefinition recipe = new();
  // The slash-joined recipe path and the "item:" product key follow the shared pattern. The key is
  // repeated in the product at the end.
  recipe.Metadata = new("Food and drink/prepare Ming knife-shaved noodles", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_knife_shaved_noodles" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PlannerOwned, CatalogueReadiness.PlannerExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
  recipe.RequiredAnyEra = new[] { "renaissance" };
  recipe.IndustrialCaptureOnly = false;
  recipe.UseExplicitStableReference = false;
  recipe.PreserveAuthoredText = false;
  recipe.QualityPolicyVersion = 1;
  recipe.Name = "prepare Ming knife-shaved noodles";
  recipe.Category = "Food and drink";
  recipe.Blurb = "prepare Ming knife-shaved noodles";
  recipe.Action = "preparing a food or drink item";
  recipe.ActiveCraftItemSdesc = "an in-progress Ming knife-shaved noodles craft";
  recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
  recipe.Trait = null;
  recipe.AppearProg = null;
  recipe.CanUseProg = null;
  recipe.WhyCannotUseProg = null;
  recipe.OnStartProg = null;
  recipe.OnFinishProg = null;
  recipe.OnCancelProg = null;
  recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
  recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
  recipe.FreeChecks = 5;
  // Matches the three-phase layout below, so 3 again names the final phase.
  recipe.FailPhase = 3;
  recipe.Interruptable = false;
  // These three phases are character-for-character the same as the pearl-ball phases, so a text
  // change meant for both must be made in both methods.
  recipe.Phases = new CatalogueRecipePhase[]
  {
    new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
  };
  // Takes 413.0 grams of "wheat". The Compatibility text "413 grams of wheat" must mirror both
  // values.
  recipe.Inputs = new CatalogueRecipeInput[]
  {
    new CatalogueCommodityRecipeInput(413.0, "wheat", null, CatalogueCharacteristicMode.SelectableMultipliers, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0}
  };
  recipe.Tools = new CatalogueRecipeTool[]
  {
    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
  };
  // One unit of the noodle product, and the key agrees with the Metadata entry.
  recipe.Products = new CatalogueRecipeProduct[]
  {
    new CatalogueItemRecipeProduct("renaissance_food_ming_knife_shaved_noodles", 1, null) { Compatibility = new CatalogueImportProjection("1x Ming knife-shaved noodles (@renaissance_food_ming_knife_shaved_noodles)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
  };
  // The fail-product list is empty, as everywhere in this document.
  recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
}

/// <summary>
/// Same template, taking a vegetable input and using a pausing sentence in the middle phase.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareStuffedLotusLikeRootSlices()
{
  CatalogueRecipeDefinition recipe = new();
  // The product key "renaissance_food_ming_lotus_root_stuffed_rice" is not formed from the recipe
  // name. Searching by the name will not find it, so match on the key, which the product below
  // repeats.
  recipe.Metadata = new("Food and drink/prepare stuffed lotus-like root slices", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_lotus_root_stuffed_rice" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PlannerOwned, CatalogueReadiness.PlannerExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
  recipe.RequiredAnyEra = new[] { "renaissance" };
  recipe.IndustrialCaptureOnly = false;
  recipe.UseExplicitStableReference = false;
  recipe.PreserveAuthoredText = false;
  recipe.QualityPolicyVersion = 1;
  recipe.Name = "prepare stuffed lotus-like root slices";
  recipe.Category = "Food and drink";
  recipe.Blurb = "prepare stuffed lotus-like root slices";
  recipe.Action = "preparing a food or drink item";
  // The in-progress description uses the recipe's "stuffed lotus-like root slices" wording rather
  // than the product key.
  recipe.ActiveCraftItemSdesc = "an in-progress stuffed lotus-like root slices craft";
  recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
  recipe.Trait = null;
  recipe.AppearProg = null;
  recipe.CanUseProg = null;
  recipe.WhyCannotUseProg = null;
  recipe.OnStartProg = null;
  recipe.OnFinishProg = null;
  recipe.OnCancelProg = null;
  recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
  recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
  recipe.FreeChecks = 5;
  // With three phases, 3 again lines up with the final, spoil-capable phase.
  recipe.FailPhase = 3;
  recipe.Interruptable = false;
  // The middle phase closes with a pause to check proportions. The first and last phases keep the
  // shared template text.
  recipe.Phases = new CatalogueRecipePhase[]
  {
    new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0),
    new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
  };
  // Takes 300.0 grams of "vegetable", restated as "300 grams of vegetable" in the Compatibility
  // text.
  recipe.Inputs = new CatalogueRecipeInput[]
  {
    new CatalogueCommodityRecipeInput(300.0, "vegetable", null, CatalogueCharacteristicMode.SelectableMultipliers, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0}
  };
  recipe.Tools = new CatalogueRecipeTool[]
  {
    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
  };
  // One unit of the lotus-root product. The key matches the Metadata "item:" entry and the "@"
  // reference.
  recipe.Products = new CatalogueRecipeProduct[]
  {
    new CatalogueItemRecipeProduct("renaissance_food_ming_lotus_root_stuffed_rice", 1, null) { Compatibility = new CatalogueImportProjection("1x stuffed lotus-like root slices (@renaissance_food_ming_lotus_root_stuffed_rice)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
  };
  // No fail products, so a failed attempt yields nothing defined by this recipe.
  recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
}
}
