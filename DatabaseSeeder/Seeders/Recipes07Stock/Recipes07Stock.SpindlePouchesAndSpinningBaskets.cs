/*
 * Builds six medieval crafting recipes, one per parameterless static factory, each returning a
 * newly allocated CatalogueRecipeDefinition that is filled in field by field. All six use the same
 * template: the same gate, difficulty, pass threshold, three-phase timeline, held Hammer tool and
 * empty fail-product list. They differ only in their names and texts, their single commodity input
 * and its gram weight, and their single product item id. The methods call none of each other and
 * share no mutable state, so they can be called in any order and any number of times.
 */
using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the spindle pouch recipe, which turns 90 grams of linen into one spindle pouch item
    /// using the shared three-phase template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSpindlePouch()
    {
        // Each call makes a fresh definition and fresh lists, so a caller can change the returned
        // recipe without affecting later calls.
        var recipe = new CatalogueRecipeDefinition();
        // The catalogue key is Category and Name joined by a slash. The item reference repeats the
        // product id with an "item:" prefix. If the product id on the Products line changes, this
        // reference and the "@" id in the product's projection text must be changed with it, or
        // the three will disagree.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare spindle pouch", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_spindle_pouch"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed here, while the metadata tags above also list earlymodern and
        // renaissance. The two lists are set separately and are not derived from each other.
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        // Every recipe in this set uses quality policy version 1, paired with the QualityWeight of
        // 1.0 on its one input and one tool.
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare spindle pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a spindle pouch";
        recipe.Action = "prepareing a spindle pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress spindle pouch craft";
        // All six recipes point at this same gate constant, so changing the gate's definition
        // changes the requirement for every one of them at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // No trait is set, and all six prog hooks below are null, so the recipe carries no
        // scripted appear, can-use, start, finish or cancel behaviour of its own.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty paired with a MinorPass threshold is the check setting shared by every
        // recipe here.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        // FreeChecks is 5 in every recipe, and FailPhase is 3, which equals the number of phases
        // defined below.
        recipe.FreeChecks = 5;
        // Phase 3 is the only phase whose two texts differ: its second text is a "botch" line that
        // spoils the assembly. A FailPhase of 3 therefore lines up with that one distinct phase.
        // If phases are added or removed, this index needs checking against the new list.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases with first arguments of 30, 45 and 45, which sum to 120. Each verb in the
        // texts is written as two forms joined by a bar, such as inspect|inspects. Every phase
        // uses Stasis exertion and a final value of 0.0. The first two phases give the same text
        // twice.
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // The only input is 90.0 of linen. The projection text repeats that amount as "90 grams of
        // linen", so a change to the number must be made in both places. The mode is Exact and the
        // requirement list is empty, so no characteristic is demanded.
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(90.0, "linen", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("90 grams of linen", Array.Empty<string>()), QualityWeight = 1.0}};
        // The only tool is any item carrying the Hammer tag, and it must be held. UseToolDuration
        // is true. The projection text restates the held state and the tag, so it must follow any
        // change to either.
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // Produces exactly one spindle pouch. MaterialDefiningInputIndex is null, so no input is
        // named as the one that sets the product's material, even though only one input exists.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_spindle_pouch", 1, null){Compatibility = new CatalogueImportProjection("1x a spindle pouch (@medieval_domestic_spindle_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        // Array.Empty returns a cached, shared zero-length array, so a failed craft has no fail
        // products listed here. Products above also sets IsFailProduct to false.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the spinning-wool basket recipe. It follows the same template as the spindle pouch,
    /// but takes 675 grams of willow and yields one spinning-wool basket.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSpinningWoolBasket()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:medieval_domestic_spinning_wool_basket" reference must match the product id
        // below and the "@" id in the product's projection text.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare spinning-wool basket", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_spinning_wool_basket"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare spinning-wool basket";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a spinning-wool basket";
        recipe.Action = "prepareing a spinning-wool basket";
        recipe.ActiveCraftItemSdesc = "an in-progress spinning-wool basket craft";
        // This is the same gate as the other five recipes, even though the input here is willow
        // rather than timber.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list is identical to the spindle pouch's, with the same 30/45/45 split and the
        // botch text only on phase 3, where FailPhase points.
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // At 675 grams, this is the heaviest input in the set. That is about 2.14 times the 315
        // grams of willow used by the strap-hung bottle basket below. The projection text repeats
        // the same 675.
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(675.0, "willow", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("675 grams of willow", Array.Empty<string>()), QualityWeight = 1.0}};
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // Yields one basket. As in every recipe here, no input is marked as material-defining.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_spinning_wool_basket", 1, null){Compatibility = new CatalogueImportProjection("1x a spinning-wool basket (@medieval_domestic_spinning_wool_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the split leather pouch recipe: 116 grams of leather in, one split leather pouch out,
    /// with the same template, tool and gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSplitLeatherPouch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The catalogue key "Residual Stock/prepare split leather pouch" again combines Category
        // and Name. Renaming the recipe means changing both this key and the Name field.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare split leather pouch", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_split_leather_pouch"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare split leather pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a split leather pouch";
        recipe.Action = "prepareing a split leather pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress split leather pouch craft";
        // The gate is shared unchanged with the other recipes in this set.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 again matches the third and last phase below, the only one carrying the
        // botch text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // Uses 116 grams of leather. That is 33 grams more than the 83 grams used by the stitched
        // coin pouch, which uses the same commodity name. The projection text restates "116 grams
        // of leather".
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(116.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("116 grams of leather", Array.Empty<string>()), QualityWeight = 1.0}};
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // The product id appears three times: in the constructor, in the "@" reference inside the
        // projection text, and in the metadata item reference above.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_split_leather_pouch", 1, null){Compatibility = new CatalogueImportProjection("1x a split leather pouch (@medieval_domestic_split_leather_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the stitched coin pouch recipe. It takes 83 grams of leather and yields one stitched
    /// coin pouch, using the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStitchedCoinPouch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The tag lists and the item reference follow the same pattern as the other recipes. Only
        // the key and the item id differ.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare stitched coin pouch", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_stitched_coin_pouch"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare stitched coin pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a stitched coin pouch";
        recipe.Action = "prepareing a stitched coin pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress stitched coin pouch craft";
        // The gate matches the other five recipes.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty and threshold are the same Normal and MinorPass pair used throughout.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase texts and the 30/45/45 durations are copied unchanged from the other recipes.
        // An edit to one recipe's phases does not carry over to the others.
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // Uses 83.0 of leather, matched by "83 grams of leather" in the projection text. The Exact
        // mode with an empty requirement list places no characteristic demand.
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(83.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("83 grams of leather", Array.Empty<string>()), QualityWeight = 1.0}};
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // Yields exactly one stitched coin pouch, with no fail product.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_stitched_coin_pouch", 1, null){Compatibility = new CatalogueImportProjection("1x a stitched coin pouch (@medieval_domestic_stitched_coin_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the strap-hung bottle basket recipe: 315 grams of willow in, one strap-hung bottle
    /// basket out, with the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStrapHungBottleBasket()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The hyphenated name is kept the same in the catalogue key, Name, Blurb and item id. A
        // rename has to touch all of them.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare strap-hung bottle basket", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_strap_hung_bottle_basket"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare strap-hung bottle basket";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a strap-hung bottle basket";
        recipe.Action = "prepareing a strap-hung bottle basket";
        recipe.ActiveCraftItemSdesc = "an in-progress strap-hung bottle basket craft";
        // This is the same gate constant as everywhere in this set.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false here, as in all six recipes.
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // Uses 315 grams of willow, less than half the 675 grams used by the spinning-wool basket.
        // The projection text restates "315 grams of willow".
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(315.0, "willow", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("315 grams of willow", Array.Empty<string>()), QualityWeight = 1.0}};
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // The product id "medieval_domestic_strap_hung_bottle_basket" must stay in step with the
        // metadata item reference and the "@" id in this projection text.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_strap_hung_bottle_basket", 1, null){Compatibility = new CatalogueImportProjection("1x a strap-hung bottle basket (@medieval_domestic_strap_hung_bottle_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the string-and-cord pouch recipe. It takes 64 grams of hemp, the lightest input in
    /// the set, and yields one string-and-cord pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStringAndCordPouch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The catalogue key and item reference follow the same Category/Name and "item:" pattern
        // as the other recipes.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare string-and-cord pouch", "crafts", new List<string>(){"earlymodern","medieval","renaissance"}, new List<string>(){"item:medieval_domestic_string_and_cord_pouch"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>(){"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare string-and-cord pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a string-and-cord pouch";
        recipe.Action = "prepareing a string-and-cord pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress string-and-cord pouch craft";
        // The gate is shared unchanged with the other recipes, even though this one uses hemp.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 lines up with the third phase's botch text, as in every recipe here.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>(){new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // Uses 64 grams of hemp, matched by the "64 grams of hemp" projection text. This is the
        // only recipe in the set that uses hemp.
        recipe.Inputs = new List<CatalogueRecipeInput>(){new CatalogueCommodityRecipeInput(64.0, "hemp", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("64 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0}};
        // The held Hammer tool with UseToolDuration set to true is identical across all six
        // recipes.
        recipe.Tools = new List<CatalogueRecipeTool>(){new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
        // Yields one string-and-cord pouch. MaterialDefiningInputIndex is left null, as everywhere
        // in this set.
        recipe.Products = new List<CatalogueRecipeProduct>(){new CatalogueItemRecipeProduct("medieval_domestic_string_and_cord_pouch", 1, null){Compatibility = new CatalogueImportProjection("1x a string-and-cord pouch (@medieval_domestic_string_and_cord_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        // The shared empty array means a failed attempt lists no fail products, the same as in the
        // other five recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

}
