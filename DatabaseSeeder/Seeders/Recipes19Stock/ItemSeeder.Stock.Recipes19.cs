/*
 * Builds five tailoring recipe definitions. Each one comes from its own static method as a new
 * object initialiser, and the methods share no state, so they can be called in any order and any
 * number of times. All five follow one template: a renaissance-only recipe behind the same
 * tailoring gate, three phases, one commodity input measured in grams, a held needle and held
 * shears matched by tag, and one garment product with no fail products. They differ only in their
 * names, the garment key, the commodity and its amount, and the closing sentence of the second
 * phase. Every name and description keeps the literal $colour token rather than a fixed colour.
 */
#nullable enable

using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the cross-over robe recipe. It takes 608 of cotton, the same amount as the side-slit
    /// tunic. Its second phase closes by clearing the work area, which is also the tunic's wording.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongColourCottonCrossOverRobe()
    {
        // The item reference in Metadata, item:renaissance_southasian_long_crossover_robe, is the
        // product key below with an item: prefix, so renaming the garment means changing both. The
        // phase durations are 25, 45 and 25, which add to 95. FailPhase is 3, and the third phase
        // is the only one whose two texts differ: its second text describes failed seams, while
        // phases 1 and 2 repeat the same text twice.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Textile and leather work/tailor long $colour cotton cross-over robe", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_southasian_long_crossover_robe"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{@"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"tailor long $colour cotton cross-over robe",
            Category = @"Textile and leather work",
            Blurb = @"tailor a long $colour cotton cross-over robe",
            Action = @"tailoring a textile or leather item",
            ActiveCraftItemSdesc = @"an in-progress long $colour cotton cross-over robe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
            },
            Inputs = new List<CatalogueRecipeInput>{
            new CatalogueCommodityRecipeInput(608, @"cotton", null, CatalogueCharacteristicMode.QualityGovernedOperational, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the constructor's 608 and cotton as a readable
                // phrase. Nothing here links the two, so a change to the amount or commodity above
                // has to be copied into this string by hand, or the two will describe different
                // inputs.
                Compatibility = new CatalogueImportProjection(@"608 grams of cotton", System.Array.Empty<string>()),
                QualityWeight = 1,
            },
            },
            Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool(@"Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool is matched by the Sewing Needle tag rather than by a specific item, and
                // it must be held. The projection string restates that state and tag in words.
                // Both tools carry QualityWeight 1 and UseToolDuration true, so neither is set to
                // count more than the other.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(@"Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            },
            Products = new List<CatalogueRecipeProduct>{
            new CatalogueItemRecipeProduct(@"renaissance_southasian_long_crossover_robe", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a long $colour cotton cross-over robe (@renaissance_southasian_long_crossover_robe)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the side-slit tunic recipe. It matches the robe recipe field for field, including
    /// the 608 of cotton and the phase wording. Only the names, the descriptions and the garment
    /// key renaissance_southasian_long_sideslit_tunic differ.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongColourCottonSideSlitTunic()
    {
        // Every phase in this recipe, as in the other four, uses ExertionLevel.Stasis.
        // Interruptable is false throughout. Difficulty Normal with a MinorPass threshold and 5
        // free checks are the same values in all five recipes, so changing one recipe's balance
        // here makes it the only one that differs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Textile and leather work/tailor long $colour cotton side-slit tunic", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_southasian_long_sideslit_tunic"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{@"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"tailor long $colour cotton side-slit tunic",
            Category = @"Textile and leather work",
            Blurb = @"tailor a long $colour cotton side-slit tunic",
            Action = @"tailoring a textile or leather item",
            ActiveCraftItemSdesc = @"an in-progress long $colour cotton side-slit tunic craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
            },
            Inputs = new List<CatalogueRecipeInput>{
            new CatalogueCommodityRecipeInput(608, @"cotton", null, CatalogueCharacteristicMode.QualityGovernedOperational, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This is the same 608 cotton amount as the robe. Keep the projection string equal
                // to the constructor's quantity and commodity when either is edited.
                Compatibility = new CatalogueImportProjection(@"608 grams of cotton", System.Array.Empty<string>()),
                QualityWeight = 1,
            },
            },
            Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool(@"Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The needle is listed first and the shears second. The phase texts refer to $t1
                // alone when marking lines and to $t1 and $t2 together when cutting and joining,
                // which lines up with these two entries. Adding or reordering tools should be
                // checked against those tokens.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(@"Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            },
            Products = new List<CatalogueRecipeProduct>{
            new CatalogueItemRecipeProduct(@"renaissance_southasian_long_sideslit_tunic", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a long $colour cotton side-slit tunic (@renaissance_southasian_long_sideslit_tunic)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the panelled silk skirt recipe. It is the only one of the five that uses silk, and
    /// at 345 it also needs the smallest input amount. Its second phase closes by measuring the
    /// developing form, wording that no other recipe here uses.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorPanelledFlaredColourSilkSkirt()
    {
        // All seven prog hooks and Trait are null in this recipe and in the other four. Gating
        // therefore rests on RequiredAnyEra and the shared Gate value. Setting a prog here would
        // make this the only recipe with a scripted hook.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Textile and leather work/tailor panelled flared $colour silk skirt", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_southasian_panelled_longskirt"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{@"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"tailor panelled flared $colour silk skirt",
            Category = @"Textile and leather work",
            Blurb = @"tailor a panelled flared $colour silk skirt",
            Action = @"tailoring a textile or leather item",
            ActiveCraftItemSdesc = @"an in-progress panelled flared $colour silk skirt craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
            },
            Inputs = new List<CatalogueRecipeInput>{
            new CatalogueCommodityRecipeInput(345, @"silk", null, CatalogueCharacteristicMode.QualityGovernedOperational, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The commodity is given by the string silk, both in the constructor and in the
                // projection phrase. The 345 amount appears in both places as well, and the two
                // need to be kept matching by hand.
                Compatibility = new CatalogueImportProjection(@"345 grams of silk", System.Array.Empty<string>()),
                QualityWeight = 1,
            },
            },
            Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool(@"Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The needle and shears entries are copied unchanged from the cotton recipes. Only
                // the commodity and amount above separate this recipe's requirements from the
                // others'.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(@"Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            },
            Products = new List<CatalogueRecipeProduct>{
            new CatalogueItemRecipeProduct(@"renaissance_southasian_panelled_longskirt", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a panelled flared $colour silk skirt (@renaissance_southasian_panelled_longskirt)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the pleated cotton waistcloth recipe, which uses 473 of cotton. That falls between
    /// the skirt's 345 of silk and the robe's 608 of cotton. Its second phase closes by turning the
    /// work over to judge its balance, the same wording the quilted coat uses.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongPleatedColourCottonWaistcloth()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in all five recipes here. These flags are set explicitly
        // rather than left to defaults, so each recipe states its whole configuration in one
        // place.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Textile and leather work/tailor long pleated $colour cotton waistcloth", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_southasian_pleated_waistcloth"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{@"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"tailor long pleated $colour cotton waistcloth",
            Category = @"Textile and leather work",
            Blurb = @"tailor a long pleated $colour cotton waistcloth",
            Action = @"tailoring a textile or leather item",
            ActiveCraftItemSdesc = @"an in-progress long pleated $colour cotton waistcloth craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
            },
            Inputs = new List<CatalogueRecipeInput>{
            new CatalogueCommodityRecipeInput(473, @"cotton", null, CatalogueCharacteristicMode.QualityGovernedOperational, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection reads 473 grams of cotton, matching the constructor's 473 and
                // cotton. An amount changed in only one of the two places leaves this description
                // out of step with the real requirement.
                Compatibility = new CatalogueImportProjection(@"473 grams of cotton", System.Array.Empty<string>()),
                QualityWeight = 1,
            },
            },
            Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool(@"Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool is held and matched by the Sewing Needle tag, as in every recipe here.
                // Its projection string is a plain literal, not a verbatim @ string, but the two
                // give the same text because there are no escapes in it.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(@"Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            },
            Products = new List<CatalogueRecipeProduct>{
            new CatalogueItemRecipeProduct(@"renaissance_southasian_pleated_waistcloth", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a long pleated $colour cotton waistcloth (@renaissance_southasian_pleated_waistcloth)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the quilted cotton long coat recipe. At 915 it needs the largest amount of any of
    /// the five, about one and a half times the robe's 608 (915 / 608 ≈ 1.5). The phases, tools,
    /// checks and gate are identical to the waistcloth recipe.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourQuiltedCottonLongCoat()
    {
        // RequiredAnyEra holds renaissance, the same value as the era tag inside Metadata. The two
        // are separate arrays, so a change to the era has to be made in both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour quilted cotton long coat", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_southasian_quilted_cotton_longcoat"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{@"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"tailor $colour quilted cotton long coat",
            Category = @"Textile and leather work",
            Blurb = @"tailor a $colour quilted cotton long coat",
            Action = @"tailoring a textile or leather item",
            ActiveCraftItemSdesc = @"an in-progress $colour quilted cotton long coat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
            },
            Inputs = new List<CatalogueRecipeInput>{
            new CatalogueCommodityRecipeInput(915, @"cotton", null, CatalogueCharacteristicMode.QualityGovernedOperational, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection names 915 grams of cotton to match the constructor. As with the
                // other inputs, the phrase carries no link to the numeric argument and has to be
                // updated alongside it.
                Compatibility = new CatalogueImportProjection(@"915 grams of cotton", System.Array.Empty<string>()),
                QualityWeight = 1,
            },
            },
            Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool(@"Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // This is the last needle entry in the file. It repeats the held state, the tag,
                // QualityWeight 1 and UseToolDuration true exactly as the other four recipes do,
                // so a change meant for all recipes needs all five copies edited.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool(@"Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true,
            },
            },
            Products = new List<CatalogueRecipeProduct>{
            new CatalogueItemRecipeProduct(@"renaissance_southasian_quilted_cotton_longcoat", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a $colour quilted cotton long coat (@renaissance_southasian_quilted_cotton_longcoat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
