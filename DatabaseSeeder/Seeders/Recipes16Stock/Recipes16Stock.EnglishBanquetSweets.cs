/*
 * Defines catalogue recipes for five renaissance English banquet foods. Each is a static factory
 * on the shared partial class that builds a new CatalogueRecipeDefinition from one object
 * initializer, so every call returns a separate instance. No method reads any argument or outside
 * state, so the calls can be made in any order. All five share the same gate, check settings,
 * three-phase timing, Hot Fire tool and empty fail products. They differ only in the commodity
 * input and its amount, the last sentence of the middle phase, and the product reference.
 */
#nullable enable

using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the knotted biscuit recipe, which takes 90 grams of the commodity tagged wheat, uses
    /// an in-room item with the Hot Fire tag and makes one
    /// renaissance_food_english_banquet_knot_biscuit. The metadata dependency list repeats that
    /// product reference with an item: prefix, so renaming the product means changing both strings.
    /// The phases last 25, 40 and 25, which is 90 in all. Only the third phase has a different
    /// second text, the spoiled-batch line, which matches FailPhase = 3. FailProducts is empty, so
    /// no item is listed for a failed batch.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareKnottedBanquetBiscuits() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare knotted banquet biscuits", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_english_banquet_knot_biscuit"}, ItemSeederOwnershipPolicy.BuilderOwned, CatalogueReadiness.CandidateUnvalidated, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()) ,
        RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = @"prepare knotted banquet biscuits", Category = @"Food and drink", Blurb = @"prepare knotted banquet biscuits", Action = @"preparing a food or drink item", ActiveCraftItemSdesc = @"an in-progress knotted banquet biscuits craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
        Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, (double)0)},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(90, "wheat", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection(@"90 grams of wheat", Array.Empty<string>()), QualityWeight=1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"renaissance_food_english_banquet_knot_biscuit", 1) { Compatibility=new CatalogueImportProjection(@"1x knotted banquet biscuits (@renaissance_food_english_banquet_knot_biscuit)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=default}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the marchpane recipe, which draws 450 grams of the generic food commodity rather
    /// than a named ingredient. It ends its middle phase by clearing the work area. Difficulty
    /// Easy, a MinorPass threshold, five free checks, the Cooking gate and Interruptable=false set
    /// how the craft is checked and run. These values are the same in all five methods, so a change
    /// meant for the whole set has to be repeated in each. The Compatibility strings restate each
    /// amount and tag in readable form, so edit them together with the values beside them or the
    /// two will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEnglishBanquetMarchpane() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare English banquet marchpane", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_english_banquet_marchpane"}, ItemSeederOwnershipPolicy.BuilderOwned, CatalogueReadiness.CandidateUnvalidated, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()) ,
        RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = @"prepare English banquet marchpane", Category = @"Food and drink", Blurb = @"prepare an English banquet marchpane", Action = @"preparing a food or drink item", ActiveCraftItemSdesc = @"an in-progress English banquet marchpane craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
        Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, (double)0)},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(450, "food", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection(@"450 grams of food", Array.Empty<string>()), QualityWeight=1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"renaissance_food_english_banquet_marchpane", 1) { Compatibility=new CatalogueImportProjection(@"1x an English banquet marchpane (@renaissance_food_english_banquet_marchpane)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=default}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the cream trifle recipe, whose single input is 225 grams of the commodity tagged
    /// cheese. Its middle phase ends with a pause to check proportions. The Hot Fire tool leaves
    /// its DesiredItemState at the default value and sets UseToolDuration=true. The input and the
    /// tool each carry a QualityWeight of 1, the same weights as in the other recipes, under
    /// QualityPolicyVersion 1. The phase texts refer to $i1, $t1 and $p1, and this recipe supplies
    /// exactly one input, one tool and one product for those tokens.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyEnglishCreamTrifle() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare early English cream trifle", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_english_cream_trifle"}, ItemSeederOwnershipPolicy.BuilderOwned, CatalogueReadiness.CandidateUnvalidated, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()) ,
        RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = @"prepare early English cream trifle", Category = @"Food and drink", Blurb = @"prepare an early English cream trifle", Action = @"preparing a food or drink item", ActiveCraftItemSdesc = @"an in-progress early English cream trifle craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
        Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, (double)0)},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(225, "cheese", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection(@"225 grams of cheese", Array.Empty<string>()), QualityWeight=1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"renaissance_food_english_cream_trifle", 1) { Compatibility=new CatalogueImportProjection(@"1x an early English cream trifle (@renaissance_food_english_cream_trifle)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=default}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the spiced mince pie recipe, which takes 488 grams of the commodity tagged meat.
    /// That is the largest input of the five, above the marchpane's 450 and well above the
    /// biscuit's 90. Its middle phase text is word for word the same as the marchpane's, so these
    /// two definitions differ only in input, names and product reference. RequiredAnyEra and the
    /// metadata era list both hold only renaissance, and IndustrialCaptureOnly stays false.
    /// Changing the era in one of these places without the other would leave the metadata out of
    /// step with the recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEnglishSpicedMincePie() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare English spiced mince pie", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_english_spiced_mince_pie"}, ItemSeederOwnershipPolicy.BuilderOwned, CatalogueReadiness.CandidateUnvalidated, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()) ,
        RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = @"prepare English spiced mince pie", Category = @"Food and drink", Blurb = @"prepare an English spiced mince pie", Action = @"preparing a food or drink item", ActiveCraftItemSdesc = @"an in-progress English spiced mince pie craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
        Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, (double)0)},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(488, "meat", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection(@"488 grams of meat", Array.Empty<string>()), QualityWeight=1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"renaissance_food_english_spiced_mince_pie", 1) { Compatibility=new CatalogueImportProjection(@"1x an English spiced mince pie (@renaissance_food_english_spiced_mince_pie)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=default}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the sucket box recipe, which takes 263 grams of the generic food commodity and turns
    /// the work over in its middle phase. The product reference
    /// renaissance_food_english_sucket_citrus_box does not read the same as the Name and the short
    /// descriptions. The displayed strings and the stable reference are set separately, so each
    /// must be edited on its own. Like the other four, this definition is marked BuilderOwned and
    /// CandidateUnvalidated. It keeps the produced item's MaterialDefiningInputIndex at the default
    /// value and lists no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBoxOfWetAndDrySuckets() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare box of wet and dry suckets", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_english_sucket_citrus_box"}, ItemSeederOwnershipPolicy.BuilderOwned, CatalogueReadiness.CandidateUnvalidated, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()) ,
        RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = @"prepare box of wet and dry suckets", Category = @"Food and drink", Blurb = @"prepare a box of wet and dry suckets", Action = @"preparing a food or drink item", ActiveCraftItemSdesc = @"an in-progress box of wet and dry suckets craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
        Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, (double)0)},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(263, "food", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection(@"263 grams of food", Array.Empty<string>()), QualityWeight=1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"renaissance_food_english_sucket_citrus_box", 1) { Compatibility=new CatalogueImportProjection(@"1x a box of wet and dry suckets (@renaissance_food_english_sucket_citrus_box)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=default}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
