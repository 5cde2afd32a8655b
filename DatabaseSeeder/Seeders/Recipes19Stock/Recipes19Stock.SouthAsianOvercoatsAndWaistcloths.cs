/*
 * Builds five catalogue recipe definitions for tailoring renaissance-era South Asian garments.
 * Each one is a static factory on the partial Recipes19Stock class and returns a newly constructed
 * CatalogueRecipeDefinition on every call. All five follow one template: the same tailoring gate,
 * Normal difficulty, a MinorPass threshold, five free checks, and three phases lasting 25, 45 and
 * 25. Each holds a sewing needle and shears as tools and takes one commodity input to make one
 * item product. They differ only in their names, the closing sentence of the second phase, the
 * input's weight and material, and the product key. No method reads or writes shared state, so the
 * factories can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Short side-slit tunic. It takes 225 grams of cotton, the lightest input of the five recipes.
    /// Its second phase ends with turning the work over to judge its balance, a sentence no other
    /// recipe here uses.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortColourCottonSideSlitTunic()
    {
        // The Metadata dependency "item:renaissance_southasian_short_sideslit_tunic" and the
        // product key "renaissance_southasian_short_sideslit_tunic" are the same name, one with a
        // prefix and one without, so renaming the item means editing both. The Compatibility
        // strings, such as "225 grams of cotton" and "1x ... (@key)", are written out by hand and
        // not built from the numeric fields. Change any weight, tool tag or product key together
        // with its matching prose.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor short $colour cotton side-slit tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_short_sideslit_tunic" }, ItemSeederOwnershipPolicy.ExclusiveSyncPruneOwnership, CatalogueReadiness.FinishedItemEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor short $colour cotton side-slit tunic",
            Category = "Textile and leather work",
            Blurb = "tailor a short $colour cotton side-slit tunic",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress short $colour cotton side-slit tunic craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{(new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0))},
            Inputs = new[]{(new CatalogueCommodityRecipeInput(225d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("225 grams of cotton", Array.Empty<string>()), QualityWeight = 1d })},
            Tools = new CatalogueRecipeTool[]{(new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }), (new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true })},
            Products = new[]{(new CatalogueItemRecipeProduct("renaissance_southasian_short_sideslit_tunic", 1, null){ Compatibility = new CatalogueImportProjection("1x a short $colour cotton side-slit tunic (@renaissance_southasian_short_sideslit_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) })},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Short cross-tied jacket. It takes 435 grams of cotton. Its second-phase sentence, measuring
    /// the developing form against the intended finish, is word for word the one used by the
    /// shoulder-draped garment recipe below.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortColourCottonCrossTiedJacket()
    {
        // In every phase, the second text equals the first except in phase three, where it reads
        // "find the seams have failed" instead of "finish the seams". That phase number matches
        // FailPhase = 3. FailProducts is empty, so this definition lists nothing to produce on a
        // failed run. Interruptable is false, and the three phase durations add up to 25 + 45 + 25
        // = 95, the same total as every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor short $colour cotton cross-tied jacket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_short_wrapjacket" }, ItemSeederOwnershipPolicy.ExclusiveSyncPruneOwnership, CatalogueReadiness.FinishedItemEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor short $colour cotton cross-tied jacket",
            Category = "Textile and leather work",
            Blurb = "tailor a short $colour cotton cross-tied jacket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress short $colour cotton cross-tied jacket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{(new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0))},
            Inputs = new[]{(new CatalogueCommodityRecipeInput(435d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("435 grams of cotton", Array.Empty<string>()), QualityWeight = 1d })},
            Tools = new CatalogueRecipeTool[]{(new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }), (new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true })},
            Products = new[]{(new CatalogueItemRecipeProduct("renaissance_southasian_short_wrapjacket", 1, null){ Compatibility = new CatalogueImportProjection("1x a short $colour cotton cross-tied jacket (@renaissance_southasian_short_wrapjacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) })},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Full shoulder-draped garment. It takes 570 grams of cotton. Apart from its names,
    /// descriptions, input weight and product key, it matches the cross-tied jacket recipe field
    /// for field, including its phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorFullColourCottonShoulderDrapedGarment()
    {
        // MaterialDefiningInputIndex is default(int?), which is null, so the product names no
        // input as the source of its material. The Inputs array has one entry, so the only index
        // that could be named is 0. QualityWeight is 1d on the single input and on both tools, so
        // no entry in this recipe is weighted above another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor full $colour cotton shoulder-draped garment", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_shoulderdraped_garment" }, ItemSeederOwnershipPolicy.ExclusiveSyncPruneOwnership, CatalogueReadiness.FinishedItemEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor full $colour cotton shoulder-draped garment",
            Category = "Textile and leather work",
            Blurb = "tailor a full $colour cotton shoulder-draped garment",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress full $colour cotton shoulder-draped garment craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{(new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0))},
            Inputs = new[]{(new CatalogueCommodityRecipeInput(570d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("570 grams of cotton", Array.Empty<string>()), QualityWeight = 1d })},
            Tools = new CatalogueRecipeTool[]{(new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }), (new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true })},
            Products = new[]{(new CatalogueItemRecipeProduct("renaissance_southasian_shoulderdraped_garment", 1, null){ Compatibility = new CatalogueImportProjection("1x a full $colour cotton shoulder-draped garment (@renaissance_southasian_shoulderdraped_garment)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) })},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Sleeveless long court overcoat. It is the only recipe here whose input is silk instead of
    /// cotton, and at 915 grams it is also the heaviest. Its Name, Blurb and ActiveCraftItemSdesc
    /// name no fabric, while the cotton recipes put "cotton" in each. Its second phase ends with
    /// clearing the work area before the final steps.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSleevelessLongCourtOvercoat()
    {
        // RequiredAnyEra holds "renaissance", which matches the era tag passed to
        // CatalogueMetadata. Keep the two in step if the era changes. Trait is null, and
        // AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg are
        // all null, so this definition attaches no progs. Access goes only through the
        // RenaissanceFinishedItemCraftingTailoring15 gate shared by all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour sleeveless long court overcoat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_sleeveless_courtovercoat" }, ItemSeederOwnershipPolicy.ExclusiveSyncPruneOwnership, CatalogueReadiness.FinishedItemEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour sleeveless long court overcoat",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour sleeveless long court overcoat",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour sleeveless long court overcoat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{(new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0))},
            Inputs = new[]{(new CatalogueCommodityRecipeInput(915d, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("915 grams of silk", Array.Empty<string>()), QualityWeight = 1d })},
            Tools = new CatalogueRecipeTool[]{(new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }), (new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true })},
            Products = new[]{(new CatalogueItemRecipeProduct("renaissance_southasian_sleeveless_courtovercoat", 1, null){ Compatibility = new CatalogueImportProjection("1x a $colour sleeveless long court overcoat (@renaissance_southasian_sleeveless_courtovercoat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) })},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Divided riding waistcloth. It takes 465 grams of cotton, between the jacket's 435 and the
    /// shoulder-draped garment's 570. Its second phase ends with pausing to check the proportions
    /// before carrying on.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourDividedRidingWaistcloth()
    {
        // The phase texts refer to $i1, $t1, $t2 and $p1. The Tools array lists the Sewing Needle
        // tag first and the Shears tag second, both as Held, and there is exactly one input and
        // one product. Phase one mentions only $t1, while phase two uses both tools. Adding,
        // removing or reordering tools, inputs or products means checking these tokens in all
        // three phases. UseToolDuration is true on both tools.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour divided riding waistcloth", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_split_riding_waistcloth" }, ItemSeederOwnershipPolicy.ExclusiveSyncPruneOwnership, CatalogueReadiness.FinishedItemEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour divided riding waistcloth",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour divided riding waistcloth",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour divided riding waistcloth craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{(new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0)), (new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0))},
            Inputs = new[]{(new CatalogueCommodityRecipeInput(465d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("465 grams of cotton", Array.Empty<string>()), QualityWeight = 1d })},
            Tools = new CatalogueRecipeTool[]{(new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }), (new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true })},
            Products = new[]{(new CatalogueItemRecipeProduct("renaissance_southasian_split_riding_waistcloth", 1, null){ Compatibility = new CatalogueImportProjection("1x a $colour divided riding waistcloth (@renaissance_southasian_split_riding_waistcloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) })},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
