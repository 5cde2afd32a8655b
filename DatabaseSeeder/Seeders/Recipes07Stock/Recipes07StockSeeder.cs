/*
 * Builds, one method per dish, a catalogue recipe definition for a medieval food item. Each method
 * fills the definition in the same order: metadata, era and policy flags, names and check
 * settings, three timed phases, one commodity input, one held tool, one product and an empty
 * fail-product list. The methods share no state, and every call creates and returns a new
 * definition. The recipes differ only in the dish text, the input commodity and its amount, and
 * the product's stable id, so a change to the shared settings has to be repeated in all five.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the sweet bean manju recipe, which takes 135 grams of wheat and makes one manju
    /// item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMedievalSweetBeanManju()
    {
        // A fresh instance is made on every call, so nothing set here carries into another recipe
        // or a later call.
        var definition = new CatalogueRecipeDefinition();
        // The metadata key joins Category and Name with a slash, here "Residual Stock/prepare
        // medieval sweet bean manju", and its item list holds the product's stable id with an
        // "item:" prefix. Renaming the dish or the product means updating both. The era tags list
        // three eras, while RequiredAnyEra below names only medieval.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare medieval sweet bean manju", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_food_japanese_sweet_bean_manju"}, ItemSeederOwnershipPolicy.AuthoritativeFutureMUD, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // RequiredAnyEra limits the recipe to the medieval era. The other flags are false and the
        // quality policy is set to version 1, the same values used by every recipe in this class.
        definition.RequiredAnyEra = new[]{"medieval"}; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1;
        // Blurb, Action and ActiveCraftItemSdesc repeat the dish name and must be edited along
        // with it. No trait or progs are set. The check uses Normal difficulty, a MinorPass
        // threshold and five free checks, and FailPhase is 3, which equals the number of phases
        // defined next.
        definition.Name="prepare medieval sweet bean manju"; definition.Category="Residual Stock"; definition.Blurb="prepare a medieval sweet bean manju"; definition.Action="prepareing a medieval sweet bean manju"; definition.ActiveCraftItemSdesc="an in-progress medieval sweet bean manju craft"; definition.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false;
        // There are three phases of 30, 45 and 45, for 120 in total. Each echo pairs a
        // first-person and a third-person verb, split by a bar. Only the third phase has a
        // separate failure echo, describing the botched assembly, while the first two print the
        // same text either way. The later phases mention $t1 and $p1, and this recipe supplies
        // exactly one tool and one product.
        definition.Phases=new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0)};
        // The amount 135.0 must agree with the compatibility text "135 grams of wheat". The number
        // is not derived from the text, so changing one means changing the other by hand. No
        // characteristic requirements apply.
        definition.Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(135.0,"wheat",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("135 grams of wheat",Array.Empty<string>()),QualityWeight=1.0}};
        // One tool is matched by the Hammer tag and must be held. UseToolDuration is set, and its
        // quality weight is 1.0, the same as the input's.
        definition.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // This is one product whose stable id also appears in the metadata and, after an @, in the
        // compatibility text. MaterialDefiningInputIndex is null, so no input is marked as setting
        // the product's material.
        definition.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_food_japanese_sweet_bean_manju",1,null){Compatibility=new CatalogueImportProjection("1x a medieval sweet bean manju (@medieval_food_japanese_sweet_bean_manju)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // The list is empty, so a failed craft yields nothing.
        definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses the same layout as the manju recipe. The input is 188 grams of the general "food"
    /// commodity, and the product is one Zen sesame tofu.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareZenSesameTofu()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key becomes "Residual Stock/prepare Zen sesame tofu". Blurb and Action here
        // use no article, unlike the other dishes.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Zen sesame tofu", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_food_japanese_zen_sesame_tofu"}, ItemSeederOwnershipPolicy.AuthoritativeFutureMUD, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"}; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1;
        // Gate, difficulty, threshold, free checks and FailPhase match the manju recipe, so the
        // shared gate constant governs all five recipes.
        definition.Name="prepare Zen sesame tofu"; definition.Category="Residual Stock"; definition.Blurb="prepare Zen sesame tofu"; definition.Action="prepareing Zen sesame tofu"; definition.ActiveCraftItemSdesc="an in-progress Zen sesame tofu craft"; definition.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false;
        definition.Phases=new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0)};
        // 188.0 matches the text "188 grams of food" and must be kept in step with it.
        definition.Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(188.0,"food",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("188 grams of food",Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The product id medieval_food_japanese_zen_sesame_tofu is repeated in the metadata item
        // list and in the compatibility text.
        definition.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_food_japanese_zen_sesame_tofu",1,null){Compatibility=new CatalogueImportProjection("1x Zen sesame tofu (@medieval_food_japanese_zen_sesame_tofu)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Chicken judhab uses 563 grams of bread, the largest input amount in this class, and makes
    /// one item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareChickenJudhab()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare chicken judhab", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_food_judhab_layered_chicken_bread"}, ItemSeederOwnershipPolicy.AuthoritativeFutureMUD, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"}; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1;
        definition.Name="prepare chicken judhab"; definition.Category="Residual Stock"; definition.Blurb="prepare a chicken judhab"; definition.Action="prepareing a chicken judhab"; definition.ActiveCraftItemSdesc="an in-progress chicken judhab craft"; definition.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false;
        // The phase durations and echoes are identical to the other recipes, including the botch
        // text in the third phase.
        definition.Phases=new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0)};
        // 563.0 and the text "563 grams of bread" are set separately and must match.
        definition.Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(563.0,"bread",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("563 grams of bread",Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The product id medieval_food_judhab_layered_chicken_bread does not follow the dish name,
        // so search by id rather than by name when editing.
        definition.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_food_judhab_layered_chicken_bread",1,null){Compatibility=new CatalogueImportProjection("1x a chicken judhab (@medieval_food_judhab_layered_chicken_bread)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Kanem court pudding uses 488 grams of sorghum to make one pudding.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKanemCourtSorghumMeatPudding()
    {
        var definition = new CatalogueRecipeDefinition();
        // The hyphen in sorghum-meat carries through the key, names and descriptions, while the
        // stable id uses underscores instead.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Kanem court sorghum-meat pudding", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_food_kanem_court_sorghum_meat_pudding"}, ItemSeederOwnershipPolicy.AuthoritativeFutureMUD, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"}; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1;
        definition.Name="prepare Kanem court sorghum-meat pudding"; definition.Category="Residual Stock"; definition.Blurb="prepare a Kanem court sorghum-meat pudding"; definition.Action="prepareing a Kanem court sorghum-meat pudding"; definition.ActiveCraftItemSdesc="an in-progress Kanem court sorghum-meat pudding craft"; definition.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false;
        definition.Phases=new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0)};
        // 488.0 pairs with the text "488 grams of sorghum", and the two must be changed together.
        definition.Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(488.0,"sorghum",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("488 grams of sorghum",Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The product id again appears three times: in the product, after the @ in its text, and
        // in the metadata list.
        definition.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_food_kanem_court_sorghum_meat_pudding",1,null){Compatibility=new CatalogueImportProjection("1x a Kanem court sorghum-meat pudding (@medieval_food_kanem_court_sorghum_meat_pudding)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Date-filled khushkananaj uses 98 grams of wheat, the smallest input amount here, to make one
    /// item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDateFilledKhushkananaj()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare date-filled khushkananaj", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_food_khushkananaj_date_filling"}, ItemSeederOwnershipPolicy.AuthoritativeFutureMUD, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"}; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1;
        definition.Name="prepare date-filled khushkananaj"; definition.Category="Residual Stock"; definition.Blurb="prepare a date-filled khushkananaj"; definition.Action="prepareing a date-filled khushkananaj"; definition.ActiveCraftItemSdesc="an in-progress date-filled khushkananaj craft"; definition.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false;
        definition.Phases=new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0)};
        // 98.0 pairs with "98 grams of wheat". This and the manju are the two wheat recipes, and
        // they use different amounts.
        definition.Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(98.0,"wheat",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("98 grams of wheat",Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // Product id medieval_food_khushkananaj_date_filling, which is also listed in the metadata
        // item list.
        definition.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_food_khushkananaj_date_filling",1,null){Compatibility=new CatalogueImportProjection("1x a date-filled khushkananaj (@medieval_food_khushkananaj_date_filling)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // There are no fail products, as in every recipe above.
        definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        // Returns the new definition; the caller owns it.
        return definition;
    }
}
