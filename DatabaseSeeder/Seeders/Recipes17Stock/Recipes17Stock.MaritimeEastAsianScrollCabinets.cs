/*
 * Builds catalogue recipe definitions for five pieces of renaissance-era cabinet furniture, each
 * made by a parameterless static factory that allocates a new CatalogueRecipeDefinition, sets its
 * properties in one pass and returns it. The methods share no fields and do not call each other,
 * so they can run in any order and each call yields a separate object. Four carpentry recipes
 * follow one pattern: three phases, one commodity input measured in grams, a held Hammer and Saw,
 * one item product and no fail products. The fifth follows the same shape under a general
 * craftwork category, with a different gate, shorter phases and a Hammer as its only tool.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new teak cupboard recipe on every call, with new lists each time, so editing one
    /// returned definition does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowShellFacedTeakLockFittedCupboard()
    {
        var result = new CatalogueRecipeDefinition();
        // The first argument is the Category and Name set below, joined with a slash. The era list
        // repeats RequiredAnyEra, and the "item:" entry carries the same stable key as the product
        // further down, so all three must change together when a recipe is renamed or re-keyed.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow shell-faced teak lock-fitted cupboard", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_furniture_mea_lock_fitted_cupboard_01" }, ItemSeederOwnershipPolicy.ExternalSeeder, CatalogueReadiness.CompilerReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // Holds the same single era as the metadata list above; the two are set separately and
        // nothing here keeps them in step.
        result.RequiredAnyEra = new List<string>() { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build narrow shell-faced teak lock-fitted cupboard";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a narrow shell-faced teak lock-fitted cupboard";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress narrow shell-faced teak lock-fitted cupboard craft";
        // All four carpentry recipes in this file use this same gate; only the lacquer cabinet
        // recipe uses a different one.
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold the same values in
        // all five recipes, so changing one recipe's checks makes it the exception in this file.
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        // FailPhase is 3, which is also the number of phases in the list below. Only the third
        // phase gives a separate failure message; phases one and two repeat the same text in both
        // of their string arguments.
        result.FailPhase = 3;
        result.Interruptable = false;
        // Durations are 30, 45 and 30, for 105 in total. Each verb is written as a pipe pair such
        // as "mark|marks". The $t2 token in the first phase and $t1 in the second sit beside a
        // Tools list with Hammer first and Saw second, so keep the tool order and these tokens in
        // step when editing either.
        result.Phases = new List<CatalogueRecipePhase>() { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // The single input asks for 27440 grams of teak with any characteristics. The
        // Compatibility text repeats that figure as plain text and is not derived from it, so both
        // numbers need updating together.
        result.Inputs = new List<CatalogueRecipeInput>() { new CatalogueCommodityRecipeInput(27440, "teak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27440 grams of teak", Array.Empty<string>()), QualityWeight = 1 } };
        // Both tools are matched by tag rather than by a specific item, must be held, carry equal
        // quality weight and have UseToolDuration set.
        result.Tools = new List<CatalogueRecipeTool>() { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // Produces exactly one item under the same stable key named in the metadata; the
        // Compatibility text repeats that key after an "@". MaterialDefiningInputIndex stays null
        // even though there is only one input.
        result.Products = new List<CatalogueRecipeProduct>() { new CatalogueItemRecipeProduct("renaissance_furniture_mea_lock_fitted_cupboard_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow shell-faced teak lock-fitted cupboard (@renaissance_furniture_mea_lock_fitted_cupboard_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // With an empty fail list, a failed attempt has no products to hand out in place of the
        // cupboard.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Identical to the cupboard recipe except for the names, the product key, the 36800 grams of
    /// bamboo and the closing sentence of the second phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLacqueredBambooLockFittedWardrobe()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build lacquered bamboo lock-fitted wardrobe", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_furniture_mea_lock_fitted_wardrobe_02" }, ItemSeederOwnershipPolicy.ExternalSeeder, CatalogueReadiness.CompilerReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new List<string>() { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build lacquered bamboo lock-fitted wardrobe";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a lacquered bamboo lock-fitted wardrobe";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress lacquered bamboo lock-fitted wardrobe craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // The second phase ends with a pause to check proportions, where the other carpentry
        // recipes clear the work area; the timings and the other phases match.
        result.Phases = new List<CatalogueRecipePhase>() { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 36800 grams here and in the Compatibility text; the two figures are separate literals.
        result.Inputs = new List<CatalogueRecipeInput>() { new CatalogueCommodityRecipeInput(36800, "bamboo", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36800 grams of bamboo", Array.Empty<string>()), QualityWeight = 1 } };
        result.Tools = new List<CatalogueRecipeTool>() { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        result.Products = new List<CatalogueRecipeProduct>() { new CatalogueItemRecipeProduct("renaissance_furniture_mea_lock_fitted_wardrobe_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquered bamboo lock-fitted wardrobe (@renaissance_furniture_mea_lock_fitted_wardrobe_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Same structure as the cupboard recipe, with bamboo as the material and the same phase text
    /// word for word; only the names, the key and the weight differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowBrassMountedBambooManyDrawerCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build low brass-mounted bamboo many-drawer cabinet", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_furniture_mea_many_drawer_cabinet_02" }, ItemSeederOwnershipPolicy.ExternalSeeder, CatalogueReadiness.CompilerReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new List<string>() { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build low brass-mounted bamboo many-drawer cabinet";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a low brass-mounted bamboo many-drawer cabinet";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress low brass-mounted bamboo many-drawer cabinet craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new List<CatalogueRecipePhase>() { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 34440 grams of bamboo, slightly less than the 36800 used by the bamboo wardrobe above.
        result.Inputs = new List<CatalogueRecipeInput>() { new CatalogueCommodityRecipeInput(34440, "bamboo", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34440 grams of bamboo", Array.Empty<string>()), QualityWeight = 1 } };
        result.Tools = new List<CatalogueRecipeTool>() { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        result.Products = new List<CatalogueRecipeProduct>() { new CatalogueItemRecipeProduct("renaissance_furniture_mea_many_drawer_cabinet_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a low brass-mounted bamboo many-drawer cabinet (@renaissance_furniture_mea_many_drawer_cabinet_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Cedar variant of the same carpentry pattern, with phase text identical to the cupboard and
    /// many-drawer cabinet recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowCedarScrollDisplayCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build low cedar scroll display cabinet", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_furniture_mea_scroll_display_cabinet_01" }, ItemSeederOwnershipPolicy.ExternalSeeder, CatalogueReadiness.CompilerReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new List<string>() { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build low cedar scroll display cabinet";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a low cedar scroll display cabinet";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress low cedar scroll display cabinet craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new List<CatalogueRecipePhase>() { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 22880 grams of cedar, the lightest input among the four carpentry recipes; the
        // Compatibility text must match it.
        result.Inputs = new List<CatalogueRecipeInput>() { new CatalogueCommodityRecipeInput(22880, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22880 grams of cedar", Array.Empty<string>()), QualityWeight = 1 } };
        result.Tools = new List<CatalogueRecipeTool>() { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        result.Products = new List<CatalogueRecipeProduct>() { new CatalogueItemRecipeProduct("renaissance_furniture_mea_scroll_display_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a low cedar scroll display cabinet (@renaissance_furniture_mea_scroll_display_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Sets the same properties as the carpentry recipes, one argument per line, but differs in
    /// category, action text, gate, phase timing, tool count and input type, and its weights are
    /// written as double literals.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeLongShellFacedLacquerScrollDisplayCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        // The display path uses the "General craftwork" category set below, and the item key ends
        // in _02, matching the product key further down.
        result.Metadata = new CatalogueMetadata(
            "General craftwork/make long shell-faced lacquer scroll display cabinet",
            "crafts",
            new List<string>()
            {
                "renaissance"
            },
            new List<string>()
            {
                "item:renaissance_furniture_mea_scroll_display_cabinet_02"
            },
            ItemSeederOwnershipPolicy.ExternalSeeder,
            CatalogueReadiness.CompilerReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()
        );
        result.RequiredAnyEra = new List<string>()
        {
            "renaissance"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make long shell-faced lacquer scroll display cabinet";
        result.Category = "General craftwork";
        result.Blurb = "make a long shell-faced lacquer scroll display cabinet";
        result.Action = "making a finished item";
        result.ActiveCraftItemSdesc =
            "an in-progress long shell-faced lacquer scroll display cabinet craft";
        // Uses the labouring gate rather than the carpentry gate shared by the other four recipes.
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // Durations are 25, 40 and 25, for 90 in total, against 105 for the carpentry recipes. The
        // first phase refers to $t1, which lines up with the single Hammer entry in Tools.
        result.Phases = new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase(
                25,
                "$0 examine|examines $i1 and set|sets up the work with $t1.",
                "$0 examine|examines $i1 and set|sets up the work with $t1.",
                ExertionLevel.Stasis,
                0
            ),
            new CatalogueRecipePhase(
                40,
                "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                ExertionLevel.Stasis,
                0
            ),
            new CatalogueRecipePhase(
                25,
                "$0 finish|finishes the work and set|sets aside $p1.",
                "$0 find|finds the work unsound and set|sets the material aside.",
                ExertionLevel.Stasis,
                0
            )
        };
        // 62025 grams of lacquer is the largest input in this file, nearly three times the cedar
        // cabinet's 22880.
        result.Inputs = new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput(
                62025.0,
                "lacquer",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()
            )
            {
                // The text reads "62025 grams" without the ".0" of the numeric argument; it is a
                // fixed string and does not track the value.
                Compatibility = new CatalogueImportProjection(
                    "62025 grams of lacquer",
                    Array.Empty<string>()
                ),
                QualityWeight = 1.0
            }
        };
        // Only a Hammer is required here; with no second tool, the phase text must not reference
        // $t2.
        result.Tools = new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held
            )
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    Array.Empty<string>()
                ),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One item whose stable key matches the "item:" entry in this recipe's metadata.
        result.Products = new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct(
                "renaissance_furniture_mea_scroll_display_cabinet_02",
                1,
                null
            )
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a long shell-faced lacquer scroll display cabinet (@renaissance_furniture_mea_scroll_display_cabinet_02)",
                    Array.Empty<string>()
                ),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products, as with the other four recipes, so a failed attempt produces nothing.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }
}
