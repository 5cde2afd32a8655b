/*
 * Builds five renaissance-era food recipes as catalogue definitions. Each is a parameterless
 * static factory that creates a new CatalogueRecipeDefinition, sets every property in place and
 * returns it, so every call yields an independent object and the factories share no state. The
 * five differ only in a few things: their names and descriptions, the produced item's stable
 * reference, the commodity tag and gram weight of their single input, and the flavour sentence in
 * the middle phase. Gate, check profile, phase timings, the Hot Fire tool and the empty failure
 * output are identical across all five.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a recipe that turns 135 grams of a food-tagged commodity into one early Spanish
    /// cacao tablet, with a Hot Fire item present in the room.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlySpanishCacaoTablet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is Category, a slash, then Name, matching the two properties set below.
        // The "item:" entry names the same stable reference the product list creates, so renaming
        // the product means editing both places.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare early Spanish cacao tablet", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_spanish_cacao_spice_tablet" }, ItemSeederOwnershipPolicy.ExactMatchPrototypeReview, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // RequiredAnyEra repeats the single "renaissance" tag from the metadata tag list; moving
        // the recipe to another era means changing both lists together.
        definition.RequiredAnyEra = new List<string> { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare early Spanish cacao tablet";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare an early Spanish cacao tablet";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress early Spanish cacao tablet craft";
        // All five recipes use this same gate constant, so changing that constant shifts every
        // recipe here at once.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // With Trait and every prog hook left null, use and outcome depend only on the gate,
        // difficulty and threshold, and no script runs on start, finish or cancel.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Easy difficulty, a MinorPass threshold and five free checks form the check profile
        // shared by the whole set; changing one recipe alone makes it the outlier.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases below. That phase is the only one
        // whose two echo strings differ, with the second describing a spoiled batch.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths 25, 40 and 25 total 90, each at rest exertion with a trailing 0. Verbs are
        // written as bar-split pairs such as sort|sorts, and the $ tokens stand in for the actor
        // and the recipe's input, tool and product.
        definition.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // The sole input asks for 135d of the food commodity tag with CurrentMatch and an empty
        // characteristic list, so no extra characteristic is demanded. The Compatibility text "135
        // grams of food" restates the amount and tag and must be kept in step with them.
        definition.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(135d, "food", null, CatalogueCharacteristicMode.CurrentMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The tool is found by the Hot Fire tag and only needs to be InRoom rather than held.
        // UseToolDuration is true, and its QualityWeight of 1.0 equals the input's.
        definition.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Produces exactly one unit. The third argument is null and MaterialDefiningInputIndex is
        // null, so no input is named as defining the product's material. The @ reference in the
        // text mirrors the first argument.
        definition.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("renaissance_food_spanish_cacao_spice_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Spanish cacao tablet (@renaissance_food_spanish_cacao_spice_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // FailProducts is empty and the only product has IsFailProduct false, so this definition
        // gives nothing to a failed craft. The phase-three failure line only reports the spoiled
        // batch.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Follows the tablet recipe step for step but with a heavier input: 188 grams of the vegetable
    /// tag instead of 135 grams of food, yielding one candied New World sweet potato.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCandiedNewWorldSweetPotato()
    {
        var definition = new CatalogueRecipeDefinition();
        // Again the key equals Category + "/" + Name. The item reference ending in
        // candied_sweet_potato must equal the product's stable reference further down.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare candied New World sweet potato", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_spanish_candied_sweet_potato" }, ItemSeederOwnershipPolicy.ExactMatchPrototypeReview, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare candied New World sweet potato";
        definition.Category = "Food and drink";
        // Unlike the tablet and pastry blurbs, this one has no article, which matches the product
        // text "1x candied New World sweet potato".
        definition.Blurb = "prepare candied New World sweet potato";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress candied New World sweet potato craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Only the middle phase's second sentence differs from the tablet recipe. Here the worker
        // pauses to check proportions, the same line the pastry and marzipan recipes use.
        definition.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // Switching the tag from food to vegetable changes which commodities can satisfy the
        // input. The projection "188 grams of vegetable" mirrors both the tag and the 188d amount.
        definition.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(188d, "vegetable", null, CatalogueCharacteristicMode.CurrentMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of vegetable", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The reference renaissance_food_spanish_candied_sweet_potato appears twice here and once
        // in the metadata; all three must match.
        definition.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("renaissance_food_spanish_candied_sweet_potato", 1, null) { Compatibility = new CatalogueImportProjection("1x candied New World sweet potato (@renaissance_food_spanish_candied_sweet_potato)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No failure output, the same as the tablet recipe.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// The heaviest input in the set is 563 grams of rice, about 4.2 times the tablet's 135 (563 /
    /// 135 ≈ 4.17) and nearly three times the 188 used elsewhere (3 × 188 = 564). It yields one
    /// Swahili port aromatic rice.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSwahiliPortAromaticRice()
    {
        var definition = new CatalogueRecipeDefinition();
        // The stable reference ends in clove_rice while Name says aromatic rice. The reference
        // cannot be rebuilt from the display name, so the metadata entry and product must be
        // edited as a pair.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare Swahili port aromatic rice", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_swahili_port_clove_rice" }, ItemSeederOwnershipPolicy.ExactMatchPrototypeReview, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare Swahili port aromatic rice";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare Swahili port aromatic rice";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress Swahili port aromatic rice craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The middle-phase sentence about turning the work over to judge its balance appears only
        // in this recipe of the five.
        definition.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // The rice tag replaces food or vegetable. The projection text "563 grams of rice" must
        // track both the 563d value and the tag.
        definition.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(563d, "rice", null, CatalogueCharacteristicMode.CurrentMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("563 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Same Hot Fire room tool with duration use as every other recipe in this class.
        definition.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One unit of the clove_rice reference, matching the metadata item entry above.
        definition.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("renaissance_food_swahili_port_clove_rice", 1, null) { Compatibility = new CatalogueImportProjection("1x Swahili port aromatic rice (@renaissance_food_swahili_port_clove_rice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 188 grams of food, the same weight as the sweet potato but with the tablet's food tag.
    /// It reuses the sweet potato's middle-phase sentence and produces one Swahili sugar-almond
    /// pastry.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSwahiliSugarAlmondPastry()
    {
        var definition = new CatalogueRecipeDefinition();
        // The hyphen in "sugar-almond" carries into the metadata key and Name but becomes an
        // underscore in the stable reference.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare Swahili sugar-almond pastry", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_swahili_sugar_almond_pastry" }, ItemSeederOwnershipPolicy.ExactMatchPrototypeReview, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare Swahili sugar-almond pastry";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare a Swahili sugar-almond pastry";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress Swahili sugar-almond pastry craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase texts are word-for-word the sweet potato's, so a shared wording change needs
        // editing in each recipe that repeats it.
        definition.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // Same 188d as the sweet potato, but drawn from food-tagged commodities rather than
        // vegetable ones.
        definition.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(188d, "food", null, CatalogueCharacteristicMode.CurrentMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of food", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The display text includes the article "a", matching this recipe's Blurb.
        definition.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("renaissance_food_swahili_sugar_almond_pastry", 1, null) { Compatibility = new CatalogueImportProjection("1x a Swahili sugar-almond pastry (@renaissance_food_swahili_sugar_almond_pastry)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Matches the pastry recipe in every setting except the names, descriptions and product
    /// reference. The input is 188 grams of food, the phases are the same and the tool is the same.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareToledoStyleAlmondMarzipan()
    {
        var definition = new CatalogueRecipeDefinition();
        // The reference here is toledo_almond_marzipan, shorter than the display name
        // "Toledo-style almond marzipan", so it must be copied exactly rather than derived.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare Toledo-style almond marzipan", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_toledo_almond_marzipan" }, ItemSeederOwnershipPolicy.ExactMatchPrototypeReview, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare Toledo-style almond marzipan";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare Toledo-style almond marzipan";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress Toledo-style almond marzipan craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Identical phase list to the pastry and sweet potato recipes, including the
        // proportions-check sentence.
        definition.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // Third recipe in the set at 188 grams. Only the tablet's 135 and the rice's 563 differ
        // from this weight.
        definition.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(188d, "food", null, CatalogueCharacteristicMode.CurrentMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of food", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Product text has no article, matching Blurb. The reference must equal the metadata
        // "item:" entry.
        definition.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("renaissance_food_toledo_almond_marzipan", 1, null) { Compatibility = new CatalogueImportProjection("1x Toledo-style almond marzipan (@renaissance_food_toledo_almond_marzipan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Empty failure output closes the set the same way as the other four.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
