/*
 * Supplies five Renaissance cooking recipe definitions as parameterless static factories on the
 * partial Recipes16Stock class. Each factory builds a fresh CatalogueRecipeDefinition from literal
 * values alone, with no shared state and no required call order. All five share one template: the
 * same cooking gate, easy difficulty with a minor-pass threshold, three phases, a single commodity
 * input measured in grams, an in-room tool found by the Hot Fire tag, and one finished item with
 * no fail products. They differ in the ingredient, its weight, the product item key and the texts
 * naming it, and in one case the middle-phase echo.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the capon-filled tortellini recipe, in which 338 grams of the meat commodity make one
    /// renaissance_food_italian_capon_tortellini item. The product key appears twice: prefixed with
    /// item: in the metadata list, and bare in the product entry. Renaming the item therefore means
    /// editing both strings, and the compatibility text as well, to keep them in step.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCaponFilledTortellini()
    {
        // Target-typed new() creates a new definition on every call, so a caller that alters the
        // returned object leaves later calls unaffected. The phase lengths 25, 40 and 25 total 90
        // in whatever unit the phase type uses. FailPhase is 3, matching the phase count. The
        // third phase is the only one whose second echo differs from its first, describing a
        // spoiled batch instead of the portioned product.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare capon-filled tortellini", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_italian_capon_tortellini" }, ItemSeederOwnershipPolicy.OnlyMissingModules, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare capon-filled tortellini",
            Category = "Food and drink",
            Blurb = "prepare capon-filled tortellini",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress capon-filled tortellini craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(338.0, "meat", null, CatalogueCharacteristicMode.ExactMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"338 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_food_italian_capon_tortellini", 1, null) { Compatibility = new CatalogueImportProjection(@"1x capon-filled tortellini (@renaissance_food_italian_capon_tortellini)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cold capon jelly mosaic recipe, which matches the tortellini recipe except for a
    /// heavier input of 563 grams of meat against 338, and the mosaic's own item key and texts.
    /// Both recipes draw on the same meat commodity under the same gate and tool, so they compete
    /// for the same stock.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCaponJellyMosaic()
    {
        // Each Compatibility projection repeats its literal quantity as readable text, here 563
        // grams of meat. Changing the 563.0 argument without editing the matching string leaves
        // the two out of step. The tool entry asks for DesiredItemState.Unknown rather than a
        // specific state. It also sets UseToolDuration and gives the tool the same 1.0 quality
        // weight as the input.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare capon jelly mosaic", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_italian_cold_capon_jelly_mosaic" }, ItemSeederOwnershipPolicy.OnlyMissingModules, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare capon jelly mosaic",
            Category = "Food and drink",
            Blurb = "prepare a capon jelly mosaic",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress capon jelly mosaic craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(563.0, "meat", null, CatalogueCharacteristicMode.ExactMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"563 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_food_italian_cold_capon_jelly_mosaic", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a capon jelly mosaic (@renaissance_food_italian_cold_capon_jelly_mosaic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the whipped cream snow recipe from 225 grams of the cheese commodity, the lightest
    /// input in the file, yielding one renaissance_food_italian_cream_snow item. Its middle phase
    /// is the only one here that ends by clearing the work area instead of turning the work to
    /// judge its balance. That echo is given twice, once per string slot, and both copies are
    /// identical, as in every phase but the last.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareWhippedCreamSnow()
    {
        // The tool list here is the same as in the other four definitions, so this recipe still
        // needs an in-room item tagged Hot Fire even though its input is cheese. The phase echoes
        // use placeholder tokens such as $0, $i1, $t1 and $p1 and paired verb forms like
        // sort|sorts. These are authored strings and are not checked by anything in this method.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare whipped cream snow", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_italian_cream_snow" }, ItemSeederOwnershipPolicy.OnlyMissingModules, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare whipped cream snow",
            Category = "Food and drink",
            Blurb = "prepare a whipped cream snow",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress whipped cream snow craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(225.0, "cheese", null, CatalogueCharacteristicMode.ExactMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"225 grams of cheese", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_food_italian_cream_snow", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a whipped cream snow (@renaissance_food_italian_cream_snow)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the early Italian maize polenta recipe from 413 grams of the corn commodity,
    /// producing one renaissance_food_italian_early_maize_polenta item. The input uses
    /// CatalogueCharacteristicMode.ExactMatch with an empty requirement array and a null third
    /// argument, as every input in this file does. As a result, the only constraints written here
    /// are the commodity name and weight.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyItalianMaizePolenta()
    {
        // Metadata names the craft by joining the category and the name with a slash, giving Food
        // and drink/prepare early Italian maize polenta. It also lists the renaissance era tag,
        // which RequiredAnyEra repeats as its only entry, so changing the era in one place and not
        // the other leaves them disagreeing. OnlyMissingModules and CatalogueReadiness.Ready are
        // set the same way in all five recipes.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare early Italian maize polenta", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_italian_early_maize_polenta" }, ItemSeederOwnershipPolicy.OnlyMissingModules, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare early Italian maize polenta",
            Category = "Food and drink",
            Blurb = "prepare early Italian maize polenta",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early Italian maize polenta craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(413.0, "corn", null, CatalogueCharacteristicMode.ExactMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"413 grams of corn", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_food_italian_early_maize_polenta", 1, null) { Compatibility = new CatalogueImportProjection(@"1x early Italian maize polenta (@renaissance_food_italian_early_maize_polenta)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the fish jelly medallions recipe from 375 grams of the fish commodity, producing one
    /// renaissance_food_italian_fish_jelly_medallions item. Its phases, gate, checks and tool match
    /// the tortellini and polenta recipes word for word. Only the input entry, the product entry
    /// and the name texts set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFishJellyMedallions()
    {
        // FailProducts is an empty array, and the single product sets IsFailProduct to false, so
        // this definition lists no item for a failed run. The third phase's failure echo, finding
        // the batch spoiled, is the only failure text given. MaterialDefiningInputIndex is null,
        // so no input is named as the one that defines the product's material.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare fish jelly medallions", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_italian_fish_jelly_medallions" }, ItemSeederOwnershipPolicy.OnlyMissingModules, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fish jelly medallions",
            Category = "Food and drink",
            Blurb = "prepare fish jelly medallions",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fish jelly medallions craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(375.0, "fish", null, CatalogueCharacteristicMode.ExactMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"375 grams of fish", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_food_italian_fish_jelly_medallions", 1, null) { Compatibility = new CatalogueImportProjection(@"1x fish jelly medallions (@renaissance_food_italian_fish_jelly_medallions)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
