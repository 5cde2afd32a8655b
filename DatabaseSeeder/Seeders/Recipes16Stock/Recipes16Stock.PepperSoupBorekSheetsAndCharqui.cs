/*
 * Builds five Renaissance food-preparation recipe definitions as part of the static partial class
 * Recipes16Stock, one per public static method. Each method creates a new
 * CatalogueRecipeDefinition, fills every property in a fixed layout, and returns it. The methods
 * take no arguments, share no state, and can be called in any order. They differ only in names and
 * texts, the commodity amount and tag of their single input, the trailing sentence of the second
 * phase, and the product key. Gate, difficulty, threshold, checks, phase timings, tool and empty
 * fail products are the same in all five.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns a recipe that turns 450 grams of commodity tagged "meat" into one Benin palace
    /// pepper soup item, worked beside an in-room Hot Fire item over three phases.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBeninPalacePepperSoup()
    {
        // A new definition and new arrays are built on every call, so a caller that edits the
        // returned object does not affect later calls; only the Array.Empty values are shared
        // instances.
        var recipe = new CatalogueRecipeDefinition();
        // The "item:" entry in the metadata names the same key later passed to
        // CatalogueItemRecipeProduct, so renaming the product means changing both strings
        // together.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare Benin palace pepper soup", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_benin_palace_pepper_soup"}, ItemSeederOwnershipPolicy.StableEntityUpdatable, CatalogueReadiness.Recommended, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare Benin palace pepper soup";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a Benin palace pepper soup";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Benin palace pepper soup craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // Trait and all six prog hooks that follow are set to null, so the recipe carries no prog
        // references of its own.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Easy is paired with a MinorPass threshold, and the same pair is used by every
        // recipe here.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the third phase is the only one whose second text differs from its
        // first: it describes the batch being found spoiled.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases last 25, 40 and 25, a total of 90 per craft. The first two phases
        // repeat the same text in both slots, and each carries ExertionLevel.Rest with a final
        // value of 0.0.
        recipe.Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)};
        // The Compatibility projection repeats the amount and the tag as plain text ("450 grams of
        // meat"), so a change to 450.0 or "meat" also needs this string changed, or the two will
        // disagree.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"450 grams of meat", System.Array.Empty<string>()),QualityWeight=1.0}};
        // The tool is matched by the "Hot Fire" tag and must be InRoom rather than held;
        // UseToolDuration is true, and the projection text restates the state and tag in the same
        // way as the input projection does.
        recipe.Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // Exactly one item is produced. The null constructor argument and
        // MaterialDefiningInputIndex = null mean no input index is named to set the product's
        // material.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("renaissance_food_benin_palace_pepper_soup", 1, null){Compatibility=new CatalogueImportProjection(@"1x a Benin palace pepper soup (@renaissance_food_benin_palace_pepper_soup)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // No fail products are listed, even though the third phase has its own spoiled-batch text.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the recipe for a stack of raw börek sheets. It has the same structure as the pepper
    /// soup, but it takes 375 grams of "dough", the smallest input amount of the five, and its
    /// second phase ends by clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStackOfRawBRekSheets()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key ends in "phyllo_stack" while the display texts say börek sheets, so the
        // key cannot be derived from Name or Blurb and must be edited on its own.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare stack of raw börek sheets", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_borek_phyllo_stack"}, ItemSeederOwnershipPolicy.StableEntityUpdatable, CatalogueReadiness.Recommended, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, ActiveCraftItemSdesc and the product projection all contain the non-ASCII
        // ö, so the source file has to be saved and read in an encoding that keeps that character.
        recipe.Name = "prepare stack of raw börek sheets";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a stack of raw börek sheets";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress stack of raw börek sheets craft";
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
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)};
        // The single input is 375.0 of "dough", and the projection text "375 grams of dough"
        // mirrors both values.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(375.0, "dough", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"375 grams of dough", System.Array.Empty<string>()),QualityWeight=1.0}};
        recipe.Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        recipe.Products = new[]{new CatalogueItemRecipeProduct("renaissance_food_borek_phyllo_stack", 1, null){Compatibility=new CatalogueImportProjection(@"1x a stack of raw börek sheets (@renaissance_food_borek_phyllo_stack)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the recipe for a bowl of raw capon forcemeat. Its second phase ends with turning the
    /// work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBowlOfRawCaponForcemeat()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare bowl of raw capon forcemeat", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_capon_forcemeat_bowl"}, ItemSeederOwnershipPolicy.StableEntityUpdatable, CatalogueReadiness.Recommended, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bowl of raw capon forcemeat";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a bowl of raw capon forcemeat";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress bowl of raw capon forcemeat craft";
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
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)};
        // The input is the same 450 grams of "meat" as the pepper soup, so between these two
        // recipes only the product key, the texts and the second-phase sentence tell them apart.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"450 grams of meat", System.Array.Empty<string>()),QualityWeight=1.0}};
        recipe.Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        recipe.Products = new[]{new CatalogueItemRecipeProduct("renaissance_food_capon_forcemeat_bowl", 1, null){Compatibility=new CatalogueImportProjection(@"1x a bowl of raw capon forcemeat (@renaissance_food_capon_forcemeat_bowl)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the recipe for freshly salted charqui strips. It uses the same turn-the-work second
    /// phase as the capon forcemeat.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFreshlySaltedCharquiStrips()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare freshly salted charqui strips", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_charqui_salted_drying_strips"}, ItemSeederOwnershipPolicy.StableEntityUpdatable, CatalogueReadiness.Recommended, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare freshly salted charqui strips";
        recipe.Category = "Food and drink";
        // The blurb and the product projection drop the article "a" because the item name is
        // plural, unlike the other four recipes.
        recipe.Blurb = "prepare freshly salted charqui strips";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress freshly salted charqui strips craft";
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
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)};
        // At 525.0 grams of "meat", this is the largest meat input in the file; the projection
        // text has to carry the same 525.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(525.0, "meat", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"525 grams of meat", System.Array.Empty<string>()),QualityWeight=1.0}};
        recipe.Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The key here ends in "salted_drying_strips", which does not match the display name word
        // for word.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("renaissance_food_charqui_salted_drying_strips", 1, null){Compatibility=new CatalogueImportProjection(@"1x freshly salted charqui strips (@renaissance_food_charqui_salted_drying_strips)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the recipe for a thawing tuber press bundle. It is the only recipe here whose input
    /// is tagged "vegetable", and its second phase reuses the clear-the-work-area sentence from the
    /// börek recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareThawingTuberPressBundle()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item key starts with "renaissance_food_chuno" while every display text says
        // thawing tuber, so searches by display name will not find the key.
        recipe.Metadata = new CatalogueMetadata("Food and drink/prepare thawing tuber press bundle", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_chuno_thawing_press_bundle"}, ItemSeederOwnershipPolicy.StableEntityUpdatable, CatalogueReadiness.Recommended, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare thawing tuber press bundle";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a thawing tuber press bundle";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress thawing tuber press bundle craft";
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
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)};
        // At 675.0 grams, this is the largest input amount of the five recipes (the others are
        // 375, 450, 450 and 525).
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(675.0, "vegetable", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"675 grams of vegetable", System.Array.Empty<string>()),QualityWeight=1.0}};
        recipe.Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // Produces one item under the same key as the metadata entry, with no material-defining
        // input; the projection text gives the quantity as "1x" followed by the key after "@".
        recipe.Products = new[]{new CatalogueItemRecipeProduct("renaissance_food_chuno_thawing_press_bundle", 1, null){Compatibility=new CatalogueImportProjection(@"1x a thawing tuber press bundle (@renaissance_food_chuno_thawing_press_bundle)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
