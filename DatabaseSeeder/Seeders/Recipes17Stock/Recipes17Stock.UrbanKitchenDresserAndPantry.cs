/*
 * Assembles five catalogue recipe definitions for renaissance-era kitchen and tavern furnishings:
 * a tankard-washing vat, a kitchen dresser, a flour-and-meal bin, a pantry cupboard and a
 * preparation table. Each public static method fills four local arrays (phases, commodity inputs,
 * tagged tools and item products) and passes them to one object initializer, which also sets the
 * text, gate, checks and failure settings. The methods share no state and can be called in any
 * order; each call builds and returns a new definition. Four recipes are oak carpentry with a
 * hammer and saw, while the flour bin is pine general craftwork with a hammer alone.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the recipe for a fixed tankard-washing vat made from 54400 grams of oak with a held
    /// hammer and saw. Its phase timings and settings match the other carpentry recipes here; only
    /// its text, weight and product differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFixedTankardWashingVat()
    {
        // The three phases take 30, 45 and 30, a total of 105 in the phase constructor's units.
        // The first two phases repeat the same text in both message slots. The third has a
        // separate second message about the join opening, and that is the phase named by FailPhase
        // = 3 below. In the text, $t2 goes with cutting and $t1 with securing, which lines up with
        // the Saw second and the Hammer first in the tools array. If the tokens index that array,
        // reordering it would pair each message with the wrong tool.
        CatalogueRecipePhase[] phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // The only input is 54400 grams of oak, which is 54.4 kg. The Compatibility label repeats
        // the same amount and material as text, so a change to the number needs the same change to
        // the label to keep them in agreement.
        CatalogueRecipeInput[] inputs = [new CatalogueCommodityRecipeInput(54400.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("54400 grams of oak", []), QualityWeight = 1.0 }];
        // Both tools must be held and have UseToolDuration set. Each carries the same
        // QualityWeight of 1.0 as the oak input.
        CatalogueRecipeTool[] tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // One vat is produced. Its product id appears again after "@" in the Compatibility label
        // and in the Metadata item tag, so renaming it means editing all three strings.
        // MaterialDefiningInputIndex is left null.
        CatalogueRecipeProduct[] products = [new CatalogueItemRecipeProduct("renaissance_furniture_tavern_inn_tankard_washing_vat", 1, null) { Compatibility = new CatalogueImportProjection("1x a fixed tankard-washing vat (@renaissance_furniture_tavern_inn_tankard_washing_vat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // The first Metadata string is Category and Name joined by "/", and "renaissance" appears
        // both in Metadata and in RequiredAnyEra. Trait and every prog hook are null, so apart
        // from the Carpentry15 gate nothing here limits who sees or can use the recipe. Checks are
        // made at Normal difficulty against a MinorPass threshold, with FreeChecks 5. FailProducts
        // is empty, so a failure yields nothing from that list.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build fixed tankard-washing vat", "crafts", ["renaissance"], ["item:renaissance_furniture_tavern_inn_tankard_washing_vat"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fixed tankard-washing vat",
            Category = "Carpentry and joinery",
            Blurb = "build a fixed tankard-washing vat",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress fixed tankard-washing vat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Phases = phases,
            Threshold = Outcome.MinorPass,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = [],
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false
        };
        // The definition is returned straight away; nothing in this method stores or registers it.
        return recipe;
    }
    /// <summary>
    /// Returns the recipe for a broad open-shelved kitchen dresser. It has the same structure as
    /// the vat recipe but takes the largest oak input in this set, 84000 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadOpenShelvedKitchenDresser()
    {
        // The phases are the same 30/45/30 as the vat, 105 in total. Only the second phase's
        // closing sentence differs: the crafter measures the form instead of pausing to check
        // proportions.
        CatalogueRecipePhase[] phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 84000 grams is 84 kg of oak, 29600 grams more than the vat's 54400. The Compatibility
        // label repeats the figure and must stay equal to it.
        CatalogueRecipeInput[] inputs = [new CatalogueCommodityRecipeInput(84000.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("84000 grams of oak", []), QualityWeight = 1.0 }];
        CatalogueRecipeTool[] tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The dresser product id is repeated in the label and in the item tag of the Metadata
        // below.
        CatalogueRecipeProduct[] products = [new CatalogueItemRecipeProduct("renaissance_furniture_urban_kitchen_dresser", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad open-shelved kitchen dresser (@renaissance_furniture_urban_kitchen_dresser)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad open-shelved kitchen dresser", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_dresser"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad open-shelved kitchen dresser",
            Category = "Carpentry and joinery",
            Blurb = "build a broad open-shelved kitchen dresser",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad open-shelved kitchen dresser craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Phases = phases,
            Threshold = Outcome.MinorPass,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = [],
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false
        };
        return recipe;
    }
    /// <summary>
    /// Returns the only non-carpentry recipe here: a fixed flour-and-meal bin made from pine as
    /// general craftwork, with a single hammer and a different gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFixedFlourAndMealBin()
    {
        // The phases are 25, 40 and 25, a total of 90 against the carpentry recipes' 105. Only $t1
        // appears in the text, matching the one-entry tools array; a $t2 token here would name a
        // tool the array does not hold. The third phase's failure message speaks of unsound work
        // rather than an opened join.
        CatalogueRecipePhase[] phases = [new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 28500 grams, or 28.5 kg, of pine is the lightest input in this set. The label text
        // repeats the amount and material.
        CatalogueRecipeInput[] inputs = [new CatalogueCommodityRecipeInput(28500.0, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("28500 grams of pine", []), QualityWeight = 1.0 }];
        // Only a held hammer is listed, so unlike the other four recipes this one needs no saw.
        CatalogueRecipeTool[] tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        CatalogueRecipeProduct[] products = [new CatalogueItemRecipeProduct("renaissance_furniture_urban_kitchen_flour_meal_bin", 1, null) { Compatibility = new CatalogueImportProjection("1x a fixed flour-and-meal bin (@renaissance_furniture_urban_kitchen_flour_meal_bin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // This initializer differs from the carpentry ones in three places: Category "General
        // craftwork", Action "making a finished item" and the Labouring15 gate. Difficulty,
        // threshold, FreeChecks, FailPhase 3 and the empty fail product list are unchanged.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make fixed flour-and-meal bin", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_flour_meal_bin"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make fixed flour-and-meal bin",
            Category = "General craftwork",
            Blurb = "make a fixed flour-and-meal bin",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress fixed flour-and-meal bin craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Phases = phases,
            Threshold = Outcome.MinorPass,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = [],
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false
        };
        return recipe;
    }
    /// <summary>
    /// Returns the recipe for a deep panelled pantry cupboard, built like the vat from 62400 grams
    /// of oak with a hammer and saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPanelledPantryCupboard()
    {
        // The second phase ends with clearing the work area. The rest of the 30/45/30 phase text
        // is shared with the other carpentry recipes.
        CatalogueRecipePhase[] phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 62400 grams is 62.4 kg, between the vat's 54400 and the dresser's 84000. The label
        // restates the amount.
        CatalogueRecipeInput[] inputs = [new CatalogueCommodityRecipeInput(62400.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("62400 grams of oak", []), QualityWeight = 1.0 }];
        CatalogueRecipeTool[] tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        CatalogueRecipeProduct[] products = [new CatalogueItemRecipeProduct("renaissance_furniture_urban_kitchen_pantry_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep panelled pantry cupboard (@renaissance_furniture_urban_kitchen_pantry_cupboard)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Apart from the cupboard's name strings and item tag, this initializer repeats the vat's
        // settings, including the Carpentry15 gate.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build deep panelled pantry cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_pantry_cupboard"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep panelled pantry cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a deep panelled pantry cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep panelled pantry cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Phases = phases,
            Threshold = Outcome.MinorPass,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = [],
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false
        };
        return recipe;
    }
    /// <summary>
    /// Returns the recipe for a scarred kitchen preparation table made from 56000 grams of oak. Its
    /// phase text is word for word the vat's, including the pause to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildScarredKitchenPreparationTable()
    {
        CatalogueRecipePhase[] phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 56000 grams, or 56 kg, of oak is 1600 grams more than the vat's input. Keep the label in
        // step with the number.
        CatalogueRecipeInput[] inputs = [new CatalogueCommodityRecipeInput(56000.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("56000 grams of oak", []), QualityWeight = 1.0 }];
        CatalogueRecipeTool[] tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product id, the label and the Metadata item tag below all carry the same
        // preparation-table id.
        CatalogueRecipeProduct[] products = [new CatalogueItemRecipeProduct("renaissance_furniture_urban_kitchen_preparation_table", 1, null) { Compatibility = new CatalogueImportProjection("1x a scarred kitchen preparation table (@renaissance_furniture_urban_kitchen_preparation_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Only Name, Blurb, ActiveCraftItemSdesc and the Metadata strings differ from the vat's
        // initializer. The gate, checks, threshold and failure settings are the same.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build scarred kitchen preparation table", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_preparation_table"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build scarred kitchen preparation table",
            Category = "Carpentry and joinery",
            Blurb = "build a scarred kitchen preparation table",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress scarred kitchen preparation table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Phases = phases,
            Threshold = Outcome.MinorPass,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = [],
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false
        };
        return recipe;
    }
}
