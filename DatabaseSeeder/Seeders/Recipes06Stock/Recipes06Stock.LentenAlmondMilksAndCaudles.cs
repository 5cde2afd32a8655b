/*
 * Builds five recipe definitions for the "Pre-Industrial Foodmaking" category. Each turns one
 * kilogram of a tagged bulk material into one shared liquid amphora filled with ten litres of a
 * named drink, using an in-room item with the Cooking tag. Each method stands alone: it holds no
 * state, calls none of the others and returns a new CatalogueRecipeDefinition built in one object
 * initializer, so the methods can be called in any order or more than once. Four of the five
 * differ only in their identifying strings and liquid, and share the Raw Milk input and the
 * production gate ending 1512. The parsley broth recipe alone takes a Food Crop input and uses the
 * gate ending 1511.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using DatabaseSeeder;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the broth recipe, the only one here whose input is a Food Crop material taken from
    /// piles tagged Seeded Yield instead of Raw Milk. Its Action, ActiveCraftItemSdesc and phase
    /// texts describe crushing and working a broth stock rather than warming dairy. Its Gate is the
    /// 1511 cooking gate, while the four dairy-drink recipes below all assign the 1512 gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidMonasticParsleyBroth()
    {
        // The three phases last 15, 25 and 20 units. FailPhase is 3, and only the third phase has
        // different success and failure text, so the first two read the same whatever the outcome.
        // The input's 1000.0, the product's count of 1 and its 10.00 are repeated by hand in the
        // Compatibility strings as "1 kilogram", "1x" and "10 litres". Those strings are literals,
        // so editing a number means editing its text too. FailProducts is empty, so no item is
        // listed for a failed run.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_monastic_parsley_broth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.SuiteOwned, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_monastic_parsley_broth",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for medieval_food_liquid_monastic_parsley_broth.",
            Action = @"preparing broth food",
            ActiveCraftItemSdesc = @"a broth preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1511,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the broth stock.", "$0 crush|crushes $i1 and lay|lays out the broth stock.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(25, "$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.00)
            },
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "monastic parsley broth", 10.00) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of monastic parsley broth", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the almond-saffron caudle recipe. It takes 1000.0 of material tagged Raw Milk from
    /// piles tagged Raw Milk, so the tag and the pile tag are the same string. It uses the 1512
    /// dairy-drink gate shared with the three methods after it.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidAlmondSaffronCaudle()
    {
        // Trait and every prog hook are null, so no script is attached for appearance, use checks,
        // start, finish or cancel. Checks run at Normal difficulty against a Pass threshold with
        // five free checks. The failure text of the third phase, smelling the drink and consigning
        // it to the sour-stock jar, is the only phase text that changes with the outcome, matching
        // FailPhase 3. Metadata lists three era tags while RequiredAnyEra holds only "medieval";
        // they are separate arrays and are edited separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_almond_saffron_caudle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.SuiteOwned, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_almond_saffron_caudle",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for medieval_food_liquid_almond_saffron_caudle.",
            Action = @"preparing dairy drink food",
            ActiveCraftItemSdesc = @"a dairy drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1512,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 warm|warms $i1 gently, watching for the first skin to form.", "$0 warm|warms $i1 gently, watching for the first skin to form.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(25, "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(20, "$0 pour|pours $p1 into a clean vessel and let|lets it cool.", "$0 smell|smells the failed drink and consign|consigns it to the sour-stock jar.", ExertionLevel.Stasis, 0.00)
            },
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "almond-saffron caudle", 10.00) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of almond-saffron caudle", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the convent walnut milk recipe. Apart from its Name, Blurb, Metadata key and the
    /// liquid "convent walnut milk" in the product and its Compatibility text, every value matches
    /// the caudle recipe above. It has the same Raw Milk input, Cooking tool, 1512 gate and dairy
    /// phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidConventWalnutMilk()
    {
        // The product is one preindustrial_food_catalogue_liquid_amphora holding 10.00 of the
        // named liquid. Its third constructor argument and MaterialDefiningInputIndex are both
        // null, so no input is marked here as setting the product's material. The Metadata key is
        // the Category, a slash, then the Name, giving "Pre-Industrial Foodmaking/fill catalogue
        // liquid medieval_food_liquid_convent_walnut_milk". All three are literals, so renaming
        // means changing both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_convent_walnut_milk", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.SuiteOwned, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_convent_walnut_milk",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for medieval_food_liquid_convent_walnut_milk.",
            Action = @"preparing dairy drink food",
            ActiveCraftItemSdesc = @"a dairy drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1512,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 warm|warms $i1 gently, watching for the first skin to form.", "$0 warm|warms $i1 gently, watching for the first skin to form.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(25, "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(20, "$0 pour|pours $p1 into a clean vessel and let|lets it cool.", "$0 smell|smells the failed drink and consign|consigns it to the sour-stock jar.", ExertionLevel.Stasis, 0.00)
            },
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "convent walnut milk", 10.00) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of convent walnut milk", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the Lenten almond draught recipe, configured like the caudle and walnut milk recipes
    /// with only its identifying strings and liquid changed. The liquid name is written with a
    /// capital L in both the product and its Compatibility text, unlike the lower-case names of the
    /// other four. The two copies should be kept identical.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidLentenAlmondDraught()
    {
        // Every phase in every recipe here passes ExertionLevel.Stasis and 0.00 as its last two
        // arguments. The single tool is an in-room item tagged Cooking, with
        // DesiredItemState.Unknown and UseToolDuration set. The tool and the input each carry a
        // QualityWeight of 1.00. The Blurb is built from the snake-case key, not the display name,
        // giving "A catalogue recipe for medieval_food_liquid_lenten_almond_draught."
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_lenten_almond_draught", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.SuiteOwned, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_lenten_almond_draught",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for medieval_food_liquid_lenten_almond_draught.",
            Action = @"preparing dairy drink food",
            ActiveCraftItemSdesc = @"a dairy drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1512,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 warm|warms $i1 gently, watching for the first skin to form.", "$0 warm|warms $i1 gently, watching for the first skin to form.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(25, "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(20, "$0 pour|pours $p1 into a clean vessel and let|lets it cool.", "$0 smell|smells the failed drink and consign|consigns it to the sour-stock jar.", ExertionLevel.Stasis, 0.00)
            },
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Lenten almond draught", 10.00) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Lenten almond draught", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the poppy-seed fast emulsion recipe, the last of the four Raw Milk recipes on the
    /// 1512 gate. Its input, tool, phases and check settings are the same as the three before it.
    /// Only the Name, Blurb, Metadata key and the liquid "poppy-seed fast emulsion" differ.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidPoppySeedFastEmulsion()
    {
        // The snake-case identifier appears in the Name, the Blurb and the Metadata key, and the
        // display form appears in the product and its Compatibility text. All five are separate
        // literals, so a rename touches each one. QualityPolicyVersion is 1, and
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false, as
        // in every recipe here. The phase lengths 15, 25 and 20 add up to 60, with the stirring
        // phase the longest. The tool appears only in that phase's text, as $t1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_poppy_seed_fast_emulsion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.SuiteOwned, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_poppy_seed_fast_emulsion",
            Category = "Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for medieval_food_liquid_poppy_seed_fast_emulsion.",
            Action = @"preparing dairy drink food",
            ActiveCraftItemSdesc = @"a dairy drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1512,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 warm|warms $i1 gently, watching for the first skin to form.", "$0 warm|warms $i1 gently, watching for the first skin to form.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(25, "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", "$0 stir|stirs the dairy stock until its body becomes smooth and drinkable, using $t1.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(20, "$0 pour|pours $p1 into a clean vessel and let|lets it cool.", "$0 smell|smells the failed drink and consign|consigns it to the sour-stock jar.", ExertionLevel.Stasis, 0.00)
            },
            Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "poppy-seed fast emulsion", 10.00) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of poppy-seed fast emulsion", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
