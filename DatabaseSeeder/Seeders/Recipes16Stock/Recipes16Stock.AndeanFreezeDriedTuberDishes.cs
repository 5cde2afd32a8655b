/*
 * Builds five Renaissance-era cooking recipe definitions. Each one comes from its own static
 * method as a new CatalogueRecipeDefinition, with no state shared between calls and no required
 * call order. Every recipe follows one template: an easy check with a minor-pass threshold, five
 * free checks, three phases of 25, 40 and 25, one commodity input, one Hot Fire tag tool required
 * in the room, one item product, and the same cooking gate. The recipes differ only in their
 * names, the closing sentence of the middle phase, the input commodity and quantity, and the
 * product item key.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Chuño meat stew takes 525 of meat and yields one renaissance_food_andean_chuno_meat_stew.
    /// Its middle phase ends with turning the work to judge its balance. Its input and quantity are
    /// the same as the earth-oven guinea pig recipe's.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanChuOMeatStew()
    {
        // Each call allocates a new definition with new lists, so a caller can change the returned
        // object without affecting later calls. The phase durations add up as 25 + 40 + 25 = 90.
        // FailPhase = 3 points at the last phase, the only one whose two texts differ: the first
        // reports portioning $p1 and the second reports a spoiled batch. The Metadata string list
        // holds "item:" plus the same key passed to CatalogueItemRecipeProduct, so renaming the
        // item means changing both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Andean chuño meat stew", @"crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_andean_chuno_meat_stew" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.RenaissanceStockSeedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            Name = @"prepare Andean chuño meat stew",
            Category = @"Food and drink",
            Blurb = @"prepare an Andean chuño meat stew",
            Action = @"preparing a food or drink item",
            ActiveCraftItemSdesc = @"an in-progress Andean chuño meat stew craft",
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            RequiredAnyEra = new List<string>
            {
                @"renaissance"
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Interruptable = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(525, @"meat", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the constructor's 525 and "meat" in words. It is not
                    // computed from them, so changing the quantity or the commodity means editing
                    // this string too.
                    Compatibility = new CatalogueImportProjection(@"525 grams of meat", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // This is the written twin of the tool constructor: the "Hot Fire" tag and the
                    // InRoom state above are repeated here by hand. All five recipes use this same
                    // tool and text.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"renaissance_food_andean_chuno_meat_stew", 1, null)
                {
                    // The product text pairs the display phrase with the item key in "(@key)"
                    // form. That key, the constructor's first argument and the Metadata "item:"
                    // entry must stay identical. FailProducts is empty and IsFailProduct is false,
                    // so this is the only product listed.
                    Compatibility = new CatalogueImportProjection(@"1x an Andean chuño meat stew (@renaissance_food_andean_chuno_meat_stew)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10
        };
    }

    /// <summary>
    /// Freeze-dried potato cake takes 263 of vegetable and yields one
    /// renaissance_food_andean_freeze_dried_potato_cake. Its middle phase ends with clearing the
    /// work area, the same wording the tuber pudding uses.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanFreezeDriedPotatoCake()
    {
        // This uses the same template as the stew. Apart from the names and the product key, only
        // the middle phase's closing sentence and the input change (263 vegetable instead of 525
        // meat). Difficulty Easy, threshold MinorPass and FreeChecks 5 are written out separately
        // in each of the five recipes, so retuning the checks means editing every definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Andean freeze-dried potato cake", @"crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_andean_freeze_dried_potato_cake" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.RenaissanceStockSeedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            Name = @"prepare Andean freeze-dried potato cake",
            Category = @"Food and drink",
            Blurb = @"prepare an Andean freeze-dried potato cake",
            Action = @"preparing a food or drink item",
            ActiveCraftItemSdesc = @"an in-progress Andean freeze-dried potato cake craft",
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            RequiredAnyEra = new List<string>
            {
                @"renaissance"
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Interruptable = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(263, @"vegetable", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the written form of the 263 vegetable input. The 263 must be kept in
                    // step with the constructor by hand.
                    Compatibility = new CatalogueImportProjection(@"263 grams of vegetable", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // This matches the tool text in the other recipes: an item tagged Hot Fire, in
                    // the InRoom state.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"renaissance_food_andean_freeze_dried_potato_cake", 1, null)
                {
                    // The key inside "(@...)" matches the product constructor and the Metadata
                    // "item:" entry. If the three drift apart, the readable text describes a
                    // different item from the one the constructor names.
                    Compatibility = new CatalogueImportProjection(@"1x an Andean freeze-dried potato cake (@renaissance_food_andean_freeze_dried_potato_cake)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10
        };
    }

    /// <summary>
    /// Freeze-dried tuber pudding takes 300 of vegetable and yields one
    /// renaissance_food_andean_freeze_dried_tuber_pudding. Its Name and Metadata path leave out
    /// "Andean" even though the item key contains it, so the display name and the key are different
    /// strings to search for.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFreezeDriedTuberPudding()
    {
        // The phase texts are word for word the potato cake's, including the middle phase's
        // clearing sentence. The two recipes differ in input quantity (300 against 263), names and
        // product key. As in every recipe here, Interruptable is false and RequiredAnyEra holds
        // only "renaissance", which matches the Metadata tag list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare freeze-dried tuber pudding", @"crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_andean_freeze_dried_tuber_pudding" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.RenaissanceStockSeedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            Name = @"prepare freeze-dried tuber pudding",
            Category = @"Food and drink",
            Blurb = @"prepare a freeze-dried tuber pudding",
            Action = @"preparing a food or drink item",
            ActiveCraftItemSdesc = @"an in-progress freeze-dried tuber pudding craft",
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            RequiredAnyEra = new List<string>
            {
                @"renaissance"
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Interruptable = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(300, @"vegetable", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the text form of the 300 vegetable input. It is kept in step by
                    // hand, not derived.
                    Compatibility = new CatalogueImportProjection(@"300 grams of vegetable", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // This is the same InRoom Hot Fire tool as the rest. Its QualityWeight of 1
                    // equals the input's weight of 1, so neither is weighted above the other.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"renaissance_food_andean_freeze_dried_tuber_pudding", 1, null)
                {
                    // This text uses the article "a" where the other four use "an", following the
                    // display name. The key in parentheses still has to match the constructor and
                    // the Metadata entry.
                    Compatibility = new CatalogueImportProjection(@"1x a freeze-dried tuber pudding (@renaissance_food_andean_freeze_dried_tuber_pudding)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10
        };
    }

    /// <summary>
    /// Fruit-and-grain bar takes 210 of the commodity "food" and yields one
    /// renaissance_food_andean_fruit_quinoa_like_bar. Its item key does not repeat the display
    /// name, so the key must be copied exactly rather than rebuilt from Name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanFruitAndGrainBar()
    {
        // This is the only recipe here whose input commodity is the generic "food" rather than
        // meat or vegetable. Its middle phase ends by pausing to check proportions. Everything
        // else matches the other four definitions, including Gate
        // RenaissanceFinishedItemCraftingCooking10 and QualityPolicyVersion 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Andean fruit-and-grain bar", @"crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_andean_fruit_quinoa_like_bar" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.RenaissanceStockSeedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            Name = @"prepare Andean fruit-and-grain bar",
            Category = @"Food and drink",
            Blurb = @"prepare an Andean fruit-and-grain bar",
            Action = @"preparing a food or drink item",
            ActiveCraftItemSdesc = @"an in-progress Andean fruit-and-grain bar craft",
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            RequiredAnyEra = new List<string>
            {
                @"renaissance"
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Interruptable = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(210, @"food", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the readable form of the 210 food input, kept in step with the
                    // constructor above by hand.
                    Compatibility = new CatalogueImportProjection(@"210 grams of food", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // This is the same tool text as the other recipes. UseToolDuration is true
                    // here, as it is in all five.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"renaissance_food_andean_fruit_quinoa_like_bar", 1, null)
                {
                    // Here the display phrase and the key use different wording. The parenthesised
                    // key, not the phrase, is what must match the product constructor and the
                    // Metadata "item:" entry.
                    Compatibility = new CatalogueImportProjection(@"1x an Andean fruit-and-grain bar (@renaissance_food_andean_fruit_quinoa_like_bar)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10
        };
    }

    /// <summary>
    /// Earth-oven guinea pig takes 525 of meat and yields one
    /// renaissance_food_andean_guinea_pig_pachamanca. Its input and quantity equal the chuño
    /// stew's, so the two recipes differ only in names, product key and the middle phase's
    /// measuring sentence.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanEarthOvenGuineaPig()
    {
        // The third phase, the one FailPhase 3 points at, keeps the shared spoiled-batch text.
        // FailProducts is empty, so the definition names nothing to produce on failure.
        // MaterialDefiningInputIndex is null on the product, so no input is named as setting the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Andean earth-oven guinea pig", @"crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_andean_guinea_pig_pachamanca" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.RenaissanceStockSeedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            Name = @"prepare Andean earth-oven guinea pig",
            Category = @"Food and drink",
            Blurb = @"prepare an Andean earth-oven guinea pig",
            Action = @"preparing a food or drink item",
            ActiveCraftItemSdesc = @"an in-progress Andean earth-oven guinea pig craft",
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            RequiredAnyEra = new List<string>
            {
                @"renaissance"
            },
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Interruptable = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(525, @"meat", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the same 525 meat text as the stew. Edit it whenever this
                    // constructor's quantity or commodity changes.
                    Compatibility = new CatalogueImportProjection(@"525 grams of meat", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // This is the last copy of the shared Hot Fire tool block. The five copies are
                    // independent, so changing the tool requirement means editing each one.
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"renaissance_food_andean_guinea_pig_pachamanca", 1, null)
                {
                    // The parenthesised key matches the product constructor and the Metadata
                    // "item:" entry. The display phrase in front of it matches Blurb's noun
                    // phrase.
                    Compatibility = new CatalogueImportProjection(@"1x an Andean earth-oven guinea pig (@renaissance_food_andean_guinea_pig_pachamanca)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10
        };
    }
}
