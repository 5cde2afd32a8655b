/*
 * Five static factory methods of the partial Recipes19Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance-era tailoring recipe. They share no state and can
 * be called in any order. Each call allocates its own lists, so every returned definition is
 * independent. All five use the same gate, difficulty, threshold, three-phase timing and pair of
 * held tools. They differ only in the product item key, the single commodity input and its mass,
 * and the wording of the middle phase in the first recipe.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the detachable sleeves recipe: 195 grams of silk, worked with a held sewing needle
    /// and held shears, yields one renaissance_shared_clothing_detachable_sleeves item.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourDetachableSleeves()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The fourth argument lists item:renaissance_shared_clothing_detachable_sleeves, the same
        // key the product line below names, so a change to the product key must be made here too.
        // The text before the slash in the first argument matches recipe.Category, and the rest
        // matches recipe.Name.
        recipe.Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour detachable sleeves", @"crafts", new List<string> { @"renaissance" }.AsReadOnly(), new List<string> { @"item:renaissance_shared_clothing_detachable_sleeves" }.AsReadOnly(), ItemSeederOwnershipPolicy.NativeSource, CatalogueReadiness.SeedReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // This era list repeats the single renaissance tag already passed in Metadata; the two
        // lists are set separately, so both must be edited together.
        recipe.RequiredAnyEra = new List<string> { @"renaissance" }.AsReadOnly();
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb and ActiveCraftItemSdesc each keep a literal $colour token rather than a
        // fixed colour, as does the product's compatibility text below.
        recipe.Name = @"tailor $colour detachable sleeves";
        recipe.Category = @"Textile and leather work";
        recipe.Blurb = @"tailor a pair of $colour detachable sleeves";
        recipe.Action = @"tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour detachable sleeves craft";
        // The same gate value is used by all five recipes in this class, so changing the shared
        // gate affects every one of them.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        // The trait and all six prog fields are left null; within this method the gate is the only
        // access rule given a value.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty paired with a MinorPass threshold is repeated unchanged in each recipe
        // here.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3. The third phase is the only phase whose failure text
        // differs from its success text, so the failure wording is attached to the phase that
        // FailPhase names.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases with first values 25, 45 and 25, summing to 95. The texts cite $i1, $t1,
        // $t2 and $p1, matching the one input, two tools and one product set below. The middle
        // phase here says clear|clears the work area, while the other four recipes say
        // measure|measures the developing form.
        recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), default(double)) }.AsReadOnly();
        // The mass 195.0 and the projection text "195 grams of silk" state the same amount in two
        // places and must be changed together. Any mode with an empty requirement array adds no
        // characteristic condition. A QualityWeight of 1.0 matches the weight given to each tool.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(195.0, @"silk", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"195 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } }.AsReadOnly();
        // The needle is listed first and the shears second, the same order in which the phase
        // texts cite $t1 and $t2. Both tools must be held, and both set UseToolDuration.
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } }.AsReadOnly();
        // One item is produced. MaterialDefiningInputIndex is null, so no input is named here as
        // defining the material.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_shared_clothing_detachable_sleeves", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of $colour detachable sleeves (@renaissance_shared_clothing_detachable_sleeves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }.AsReadOnly();
        // The fail product list is empty, so a failure at phase 3 lists nothing to hand back.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the loose drawstring drawers recipe. Compared with the sleeves recipe, only the linen
    /// input of 105 grams, the item key renaissance_shared_clothing_drawstring_drawers and the
    /// measuring wording of the middle phase differ.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLooseDrawstringDrawers()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: entry must stay equal to the product key
        // renaissance_shared_clothing_drawstring_drawers below.
        recipe.Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour loose drawstring drawers", @"crafts", new List<string> { @"renaissance" }.AsReadOnly(), new List<string> { @"item:renaissance_shared_clothing_drawstring_drawers" }.AsReadOnly(), ItemSeederOwnershipPolicy.NativeSource, CatalogueReadiness.SeedReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { @"renaissance" }.AsReadOnly();
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"tailor $colour loose drawstring drawers";
        recipe.Category = @"Textile and leather work";
        // The blurb says "a pair of", as do the sleeves and overshoes blurbs, while the veil and
        // hat blurbs use "a".
        recipe.Blurb = @"tailor a pair of $colour loose drawstring drawers";
        recipe.Action = @"tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour loose drawstring drawers craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 again selects the last of the three phases, the only one with distinct
        // failure text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase values 25, 45, 25 as before. This middle phase measures the developing form
        // instead of clearing the work area.
        recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), default(double)) }.AsReadOnly();
        // 105.0 grams of linen, mirrored by the "105 grams of linen" projection text. This is the
        // only recipe in the class whose input commodity is linen rather than silk or felt.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(105.0, @"linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"105 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } }.AsReadOnly();
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } }.AsReadOnly();
        // The product key here and in Metadata must match exactly.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_shared_clothing_drawstring_drawers", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of $colour loose drawstring drawers (@renaissance_shared_clothing_drawstring_drawers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }.AsReadOnly();
        // No fail products, as in every recipe in this class.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the draped face veil recipe from 135 grams of silk, producing one
    /// renaissance_shared_clothing_face_veil.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourDrapedFaceVeil()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: entry must track the product key renaissance_shared_clothing_face_veil.
        recipe.Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour draped face veil", @"crafts", new List<string> { @"renaissance" }.AsReadOnly(), new List<string> { @"item:renaissance_shared_clothing_face_veil" }.AsReadOnly(), ItemSeederOwnershipPolicy.NativeSource, CatalogueReadiness.SeedReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { @"renaissance" }.AsReadOnly();
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"tailor $colour draped face veil";
        recipe.Category = @"Textile and leather work";
        // The blurb uses "a" rather than "a pair of", since the product is a single veil.
        recipe.Blurb = @"tailor a $colour draped face veil";
        recipe.Action = @"tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour draped face veil craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 matches the third phase, whose failure text reports failed seams.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same three phases and timing as the drawers recipe, including the measuring middle
        // phase.
        recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), default(double)) }.AsReadOnly();
        // 135.0 grams of silk, echoed as "135 grams of silk". This is 60 grams less than the
        // sleeves recipe uses (195 − 135 = 60).
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(135.0, @"silk", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"135 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } }.AsReadOnly();
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } }.AsReadOnly();
        // The product text mirrors the blurb's "a $colour draped face veil" with the item key in
        // parentheses.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_shared_clothing_face_veil", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour draped face veil (@renaissance_shared_clothing_face_veil)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }.AsReadOnly();
        // No fail products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the brimmed felt hat recipe from 128 grams of felt, producing one
    /// renaissance_shared_clothing_felt_brimmed_hat.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBrimmedFeltHat()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: entry names renaissance_shared_clothing_felt_brimmed_hat. The word order
        // differs from the recipe name "brimmed felt hat", so copy the key exactly rather than
        // rebuilding it from the name.
        recipe.Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour brimmed felt hat", @"crafts", new List<string> { @"renaissance" }.AsReadOnly(), new List<string> { @"item:renaissance_shared_clothing_felt_brimmed_hat" }.AsReadOnly(), ItemSeederOwnershipPolicy.NativeSource, CatalogueReadiness.SeedReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { @"renaissance" }.AsReadOnly();
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"tailor $colour brimmed felt hat";
        recipe.Category = @"Textile and leather work";
        recipe.Blurb = @"tailor a $colour brimmed felt hat";
        recipe.Action = @"tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour brimmed felt hat craft";
        // The same tailoring gate as the other four recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the final phase, as in each recipe here.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phases identical in timing and wording to the drawers and veil recipes.
        recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), default(double)) }.AsReadOnly();
        // 128.0 grams of felt, matched by "128 grams of felt". Felt is shared with the overshoes
        // recipe, which needs 285 grams.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(128.0, @"felt", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"128 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } }.AsReadOnly();
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } }.AsReadOnly();
        // The product key must stay equal to the Metadata entry above.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_shared_clothing_felt_brimmed_hat", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour brimmed felt hat (@renaissance_shared_clothing_felt_brimmed_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }.AsReadOnly();
        // No fail products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the felt overshoes recipe from 285 grams of felt, producing one
    /// renaissance_shared_clothing_felt_overshoes item. Its input mass is the largest in this class
    /// (285 &gt; 195 &gt; 135 &gt; 128 &gt; 105).
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFeltOvershoes()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item: entry names renaissance_shared_clothing_felt_overshoes and must move with the
        // product key.
        recipe.Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour felt overshoes", @"crafts", new List<string> { @"renaissance" }.AsReadOnly(), new List<string> { @"item:renaissance_shared_clothing_felt_overshoes" }.AsReadOnly(), ItemSeederOwnershipPolicy.NativeSource, CatalogueReadiness.SeedReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { @"renaissance" }.AsReadOnly();
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"tailor $colour felt overshoes";
        recipe.Category = @"Textile and leather work";
        // The blurb uses "a pair of", like the sleeves and drawers recipes.
        recipe.Blurb = @"tailor a pair of $colour felt overshoes";
        recipe.Action = @"tailoring a textile or leather item";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour felt overshoes craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 selects the final phase, whose failure text differs from its success text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The same 25, 45, 25 phase sequence with the measuring middle step.
        recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), default(double)), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), default(double)) }.AsReadOnly();
        // 285.0 grams of felt, echoed as "285 grams of felt"; the two must be edited together.
        // This is 157 grams more than the hat recipe uses (285 − 128 = 157).
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(285.0, @"felt", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"285 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } }.AsReadOnly();
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } }.AsReadOnly();
        // Produces one item; MaterialDefiningInputIndex stays null, as in the other four recipes.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"renaissance_shared_clothing_felt_overshoes", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of $colour felt overshoes (@renaissance_shared_clothing_felt_overshoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }.AsReadOnly();
        // No fail products; the method then returns the completed definition.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
