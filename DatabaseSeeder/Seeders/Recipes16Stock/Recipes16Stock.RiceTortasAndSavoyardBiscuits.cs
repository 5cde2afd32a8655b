/*
 * Builds five Renaissance-era food recipe definitions for the seeder catalogue. Each is a static
 * factory that creates a CatalogueRecipeDefinition, sets every property in place and returns it.
 * The methods share no state, so they can be called in any order, and each call returns a new
 * object. All five use the same gate, check settings, phase lengths and Hot Fire tool. They differ
 * only in names, the closing sentence of phase two, the single commodity input and the product id.
 * Several strings restate a value given elsewhere in the same definition, so a changed amount or
 * id must be carried into every copy.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes16Stock
{
    /// <summary>
    /// Sweet rice custard torta: 450 grams of rice worked over a Hot Fire yields one torta item.
    /// The four factories below repeat this layout field for field, so a structural change here
    /// usually belongs in all five.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSweetRiceCustardTorta()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency array names the product as "item:" plus the same id passed to
        // CatalogueItemRecipeProduct below, so renaming the product means editing both. The era
        // array matches RequiredAnyEra on the next line and must stay in step with it.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare sweet rice custard torta", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_rice_custard_torta" }, ItemSeederOwnershipPolicy.StableProduct, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare sweet rice custard torta";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a sweet rice custard torta";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress sweet rice custard torta craft";
        // All five recipes read this same shared gate member. To change the gate for one dish,
        // assign a different value here; editing the member itself would affect the other four as
        // well.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // The trait and all six prog hooks are left null, so no scripted check or callback is
        // attached here. The recipe's behaviour comes only from the plain fields set around them.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, Threshold and FreeChecks are identical across the five recipes in this file.
        // A change made to one dish only will make it differ from its neighbours.
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases built below. That is the only phase
        // whose second text differs from its first, and the second text describes a spoiled batch.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase lengths 25, 40 and 25 add up to 90 per craft. In the first two phases both
        // texts are identical, so the message is the same whichever text is shown. Each verb after
        // $0 is written as a bar-separated pair of forms. The $i1, $t1 and $p1 tokens sit where
        // the text names the ingredient, the fire and the finished dish, and each of those lists
        // has one entry here.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // The single input asks for 450 of the rice commodity, with All mode over an empty
        // requirement list. The projection text restates it as "450 grams of rice", so an amount
        // change must update both the number and the string.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(450, "rice", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of rice", Array.Empty<string>()), QualityWeight = 1 } };
        // Every recipe's only tool is any item tagged Hot Fire that must be in the room rather
        // than held. UseToolDuration is set on it, and its QualityWeight of 1 equals the input's.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One torta is produced. MaterialDefiningInputIndex is null, so no input is singled out to
        // define the product's material. The projection text repeats the count and the @-prefixed
        // id.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_italian_rice_custard_torta", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet rice custard torta (@renaissance_food_italian_rice_custard_torta)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No item is listed for a failed craft, which fits the third phase's spoiled-batch failure
        // text.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Rice-flour gnocchi uses the torta's frame, with 338 grams of rice in place of 450 and its
    /// own product id and phase-two sentence.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRenaissanceRiceFlourGnocchi()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The source string is the same one the torta cites. Only the display path and the item
        // dependency differ, and that dependency must match the product id further down.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare Renaissance rice-flour gnocchi", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_rice_flour_gnocchi" }, ItemSeederOwnershipPolicy.StableProduct, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The dish name is capitalised here and has no leading article. The blurb therefore reads
        // "prepare Renaissance rice-flour gnocchi" rather than taking "a", unlike the three other
        // dishes.
        recipe.Name = "prepare Renaissance rice-flour gnocchi";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare Renaissance rice-flour gnocchi";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Renaissance rice-flour gnocchi craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase two ends with the turn-over sentence, which the spinach-and-curd torta below also
        // uses word for word. Editing it in one recipe does not change the other.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 338 appears twice, once as the commodity amount and once inside the projection string.
        // Both must change together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(338, "rice", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of rice", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id and the @-reference in the projection text are the same string as the
        // item dependency in the metadata.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_italian_rice_flour_gnocchi", 1, null) { Compatibility = new CatalogueImportProjection("1x Renaissance rice-flour gnocchi (@renaissance_food_italian_rice_flour_gnocchi)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// The fine Savoyard biscuit has the smallest input in this file, 75 grams of wheat. The gate,
    /// checks, tool and phase lengths are unchanged from the torta.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFineSavoyardBiscuit()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The display name says Savoyard, but the product id in the dependency array uses
        // savoiardi. The id is what must match the product entry, not the display name.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare fine Savoyard biscuit", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_savoiardi_biscuit" }, ItemSeederOwnershipPolicy.StableProduct, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare fine Savoyard biscuit";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a fine Savoyard biscuit";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress fine Savoyard biscuit craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The closing sentence of phase two is about clearing the work area. As in the other
        // recipes, only the third phase carries a separate failure text.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // Wheat is the only commodity input here. The projection string "75 grams of wheat"
        // restates the same amount.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(75, "wheat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("75 grams of wheat", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id matches the metadata's dependency entry exactly; keep both spellings
        // identical if either changes.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_italian_savoiardi_biscuit", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine Savoyard biscuit (@renaissance_food_italian_savoiardi_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// The sculpted banquet pie has the largest input in the file, 900 grams of meat. Every other
    /// setting follows the shared pattern.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSculptedBanquetPie()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare sculpted banquet pie", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_sculpted_pastry_pie" }, ItemSeederOwnershipPolicy.StableProduct, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare sculpted banquet pie";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a sculpted banquet pie";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress sculpted banquet pie craft";
        // The pie uses the same shared gate member as the lighter dishes, so its larger input does
        // not change who may attempt it.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The closing sentence of phase two is the pause to check proportions, used by no other
        // recipe here. Phase lengths remain 25, 40 and 25.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // A single meat commodity input of 900, restated in the projection text as "900 grams of
        // meat".
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(900, "meat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of meat", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One pie is produced under the sculpted_pastry_pie id, which also appears in the metadata
        // dependency and in the projection's @-reference.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_italian_sculpted_pastry_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x a sculpted banquet pie (@renaissance_food_italian_sculpted_pastry_pie)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// The spinach-and-curd torta shares the gnocchi's phase-two text. Its only input is 488 grams
    /// of cheese.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSpinachAndCurdTorta()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The display path uses the hyphenated dish name, while the dependency carries the
        // spinach_ricotta id used for the product.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare spinach-and-curd torta", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_spinach_ricotta_torta" }, ItemSeederOwnershipPolicy.StableProduct, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare spinach-and-curd torta";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a spinach-and-curd torta";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress spinach-and-curd torta craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases are identical to the gnocchi's, including the turn-over sentence. This is the
        // second recipe to carry that exact text.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // The cheese amount of 488 appears both as the number and inside the projection string, so
        // both must be updated together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488, "cheese", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of cheese", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One torta under the spinach_ricotta id. MaterialDefiningInputIndex is null and
        // IsFailProduct is false, as in every product in this file.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_italian_spinach_ricotta_torta", 1, null) { Compatibility = new CatalogueImportProjection("1x a spinach-and-curd torta (@renaissance_food_italian_spinach_ricotta_torta)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // A new definition object is returned on each call, so callers that change the result do
        // not affect later calls.
        return recipe;
    }
}
