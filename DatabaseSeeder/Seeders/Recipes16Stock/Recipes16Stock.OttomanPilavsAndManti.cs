/*
 * Builds five catalogue recipe definitions for Renaissance-era Ottoman dishes. Each one comes from
 * its own static factory on the partial Recipes16Stock class and is returned as a fresh
 * CatalogueRecipeDefinition. Every factory fills the same fields in the same order. They differ
 * only in the name and descriptive strings, the single commodity input's amount and type, one
 * sentence in the second phase, and the product item key. All five share the same cooking gate, an
 * Easy check with a MinorPass threshold, three phases of 25, 40 and 25, a Hot Fire tag tool in the
 * room, and an empty fail-product list.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds a new definition on each call, so a caller can change the result without affecting
    /// later calls. This is the only one of the five recipes that uses corn.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareExperimentalOttomanMaizePilav()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash: "Food and drink" + "/"
        // + "prepare experimental Ottoman maize pilav". The item reference is the product key set
        // below, with "item:" in front. Nothing builds one from the other, so renaming the recipe
        // or its product means editing both places.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare experimental Ottoman maize pilav", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_new_maize_pilav"], ItemSeederOwnershipPolicy.GeneratedRecipe, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        // Repeats the single era already given in the metadata. The two lists are set separately,
        // so changing the era means changing both.
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare experimental Ottoman maize pilav";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare an experimental Ottoman maize pilav";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress experimental Ottoman maize pilav craft";
        // The gate is a shared constant used by all five recipes. Changing the constant itself
        // affects every recipe that reads it, while assigning a different one here affects only
        // this recipe.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // The trait and all six prog fields are left null, so no trait and no prog is attached to
        // this recipe.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Three phases of 25, 40 and 25, which total 90. Each phase carries two echo strings
        // written with verb pairs such as sort|sorts. In the first two phases the two strings are
        // identical. In the third phase the second string is the spoiled-batch text. Every phase
        // uses ExertionLevel.Stasis and 0.0.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        definition.Difficulty = Difficulty.Easy;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Set to 3, which equals the number of phases above and points at the only phase whose
        // second echo string differs. Adding or removing a phase means revisiting this value.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // One commodity input of 488 corn with no characteristic mode. The projection text states
        // the same amount as "488 grams of corn", so a change to the quantity has to be made in
        // both the number and the text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(488, "corn", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("488 grams of corn", []), QualityWeight = 1.0 } };
        // The tool is matched by the tag name "Hot Fire" rather than by a specific item, is wanted
        // InRoom, and has UseToolDuration switched on. Its projection text restates the tag and
        // the state, so those three values travel together.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one item with the key renaissance_food_ottoman_new_maize_pilav. This key must
        // agree with the metadata reference, and the projection text repeats it after an @ sign.
        // MaterialDefiningInputIndex stays null.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_new_maize_pilav", 1, null) { Compatibility = new CatalogueImportProjection("1x an experimental Ottoman maize pilav (@renaissance_food_ottoman_new_maize_pilav)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail-product list is empty and the only product has IsFailProduct false, so the
        // recipe lists nothing to produce on failure.
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Same shape as the maize pilav recipe. The differences are rice as the input at 525, the
    /// pause-to-check sentence in the second phase, and the palace pilav product key.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareOttomanPalaceRicePilav()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare Ottoman palace rice pilav", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_palace_rice_pilav"], ItemSeederOwnershipPolicy.GeneratedRecipe, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare Ottoman palace rice pilav";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare an Ottoman palace rice pilav";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress Ottoman palace rice pilav craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Only the closing sentence of the second phase varies between the five recipes. The first
        // and third phase strings are repeated word for word in every factory, so a change to that
        // shared wording has to be made in each of them.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        definition.Difficulty = Difficulty.Easy;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Same FailPhase as the other recipes. It still has to line up with the three-entry phase
        // array above.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // At 525, this is the largest input amount among the five recipes. As elsewhere, the
        // quantity appears once as a number and once inside the projection text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(525, "rice", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("525 grams of rice", []), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key must match the "item:" reference in this recipe's metadata. Otherwise
        // the metadata names an item that this recipe does not produce.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_palace_rice_pilav", 1, null) { Compatibility = new CatalogueImportProjection("1x an Ottoman palace rice pilav (@renaissance_food_ottoman_palace_rice_pilav)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// The stuffed quinces recipe lists only one input, 450 meat. No quince commodity is consumed
    /// here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMeatStuffedBakedQuinces()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare meat-stuffed baked quinces", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_quince_stuffed_meat"], ItemSeederOwnershipPolicy.GeneratedRecipe, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare meat-stuffed baked quinces";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare meat-stuffed baked quinces";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress meat-stuffed baked quinces craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The second phase uses the "measure" sentence, which is word for word the same as in the
        // manti recipe below.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        definition.Difficulty = Difficulty.Easy;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same 450 meat input as the manti board. The two recipes differ in name, strings and
        // product key, not in what they consume or how the check runs.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(450, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("450 grams of meat", []), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key ends in quince_stuffed_meat while the display text reads meat-stuffed
        // baked quinces. Searches by key and searches by name therefore find different words.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_quince_stuffed_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x meat-stuffed baked quinces (@renaissance_food_ottoman_quince_stuffed_meat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Shares its phases, tool, check settings and 450 meat input with the quince recipe. Only its
    /// name, strings and product key set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBoardOfRawOttomanManti()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare board of raw Ottoman manti", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_raw_manti_board"], ItemSeederOwnershipPolicy.GeneratedRecipe, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare board of raw Ottoman manti";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare a board of raw Ottoman manti";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress board of raw Ottoman manti craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The phase text is identical to the quince recipe, including the "measure" sentence in
        // the middle phase.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        definition.Difficulty = Difficulty.Easy;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // 450 meat again, with the amount written in both the constructor and the projection text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(450, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("450 grams of meat", []), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one raw manti board. The key is the same one listed in this recipe's metadata
        // reference.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_raw_manti_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a board of raw Ottoman manti (@renaissance_food_ottoman_raw_manti_board)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// The input is the general commodity "food" rather than a named ingredient, and 165 is the
    /// smallest amount among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRoseScentedStarchSweetCubes()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare rose-scented starch sweet cubes", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_rose_delight_cubes"], ItemSeederOwnershipPolicy.GeneratedRecipe, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare rose-scented starch sweet cubes";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare rose-scented starch sweet cubes";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress rose-scented starch sweet cubes craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The middle phase reuses the "turn the work over" sentence from the maize pilav recipe.
        // The outer phases match every other recipe here.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        definition.Difficulty = Difficulty.Easy;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // 165 of the general "food" commodity, with the amount repeated as "165 grams of food" in
        // the projection text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(165, "food", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("165 grams of food", []), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } };
        // The key ends in rose_delight_cubes while the name reads rose-scented starch sweet cubes.
        // The key, not the name, is what the metadata reference carries.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_rose_delight_cubes", 1, null) { Compatibility = new CatalogueImportProjection("1x rose-scented starch sweet cubes (@renaissance_food_ottoman_rose_delight_cubes)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in the other four recipes, no fail products are listed, so a failed attempt has
        // nothing defined to produce.
        definition.FailProducts = [];
        return definition;
    }
}
