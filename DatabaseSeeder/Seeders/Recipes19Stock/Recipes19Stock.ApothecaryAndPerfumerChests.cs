/*
 * Builds five first-run recipe definitions for a renaissance apothecary and perfumer trade. Each
 * is a static factory that fills a new CatalogueRecipeDefinition with fixed values and returns it.
 * The methods share no state and do not call each other, so they can run in any order, and each
 * call yields a fresh object for the caller. Every recipe has the same shape: one commodity input
 * by weight, one or two tag-matched tools, three phases, and a single product whose stable
 * reference also appears in the metadata's item list. Only the gate, material, weight, tools and
 * phase wording differ between them.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    #region D04 Thin render-safe first-run stock

    /// <summary>
    /// Builds the compact dispensary till chest from 12750 grams of walnut with a held hammer. This
    /// is the heaviest input in the set, about seven times the walnut used by the vial case below.
    /// The three phase durations sum to 25 + 40 + 25 = 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactDispensaryTillChest()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The "item:" entry is the product's stable reference with a prefix added. If the product
        // reference in Products is renamed, this entry must be renamed with it or the two will no
        // longer match.
        definition.Metadata = new CatalogueMetadata("General craftwork/make compact dispensary till chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_apothecary_perfumer_dispensary_till_chest" }, ItemSeederOwnershipPolicy.MaterialiseConfiguredOwnershipPolicy, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make compact dispensary till chest";
        definition.Category = "General craftwork";
        definition.Blurb = "make a compact dispensary till chest";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress compact dispensary till chest craft";
        // Each category is paired with a matching gate. General craftwork uses the labouring gate,
        // carpentry and joinery uses the carpentry gate, and glass work uses the glassworking
        // gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and the non-interruptable flag are
        // identical in all five recipes. Changing one of them here makes this recipe differ from
        // its siblings.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // In each phase, the second text is the failure wording. Only the third phase has a
        // failure wording that differs from its success wording, which lines up with FailPhase =
        // 3. $i1, $t1 and $p1 are written for the single input, the single tool and the single
        // product.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The compatibility text restates the weight and material in words ("12750 grams of
        // walnut"). If either value changes, the text must be updated to keep the two in step.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(12750.0, "walnut", null, CatalogueCharacteristicMode.MaterialScored) { Compatibility = new CatalogueImportProjection("12750 grams of walnut"), QualityWeight = 1 } };
        // With only one tool listed, the "$t1" in the first phase's text can only refer to this
        // hammer.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // Produces exactly one item. MaterialDefiningInputIndex is null, so no input index is
        // named for the product's material, even though there is only one input.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_trade_apothecary_perfumer_dispensary_till_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact dispensary till chest (@renaissance_trade_apothecary_perfumer_dispensary_till_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail product is listed, so a failed craft gets no item from this definition.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the shallow herb-sample chest from 1920 grams of cedar, using a held hammer and a
    /// held saw under the carpentry gate. The phases are longer than in the general craftwork
    /// recipes, summing to 30 + 45 + 30 = 105.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShallowHerbSampleChest()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The metadata item reference must match the product reference on the Products line,
        // including the "item:" prefix.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build shallow herb-sample chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_apothecary_perfumer_herb_sample_chest" }, ItemSeederOwnershipPolicy.MaterialiseConfiguredOwnershipPolicy, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build shallow herb-sample chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a shallow herb-sample chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress shallow herb-sample chest craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Cutting comes before fitting, so the saw ($t2) appears in the first phase and the hammer
        // ($t1) in the second. The failure wording in the third phase describes a join that has
        // opened.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The cedar weight appears twice, as a number and in the compatibility text. The two must
        // match.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1920.0, "cedar", null, CatalogueCharacteristicMode.MaterialScored) { Compatibility = new CatalogueImportProjection("1920 grams of cedar"), QualityWeight = 1 } };
        // Tool order matters to the phase wording. The hammer is first, so it is $t1, and the saw
        // is second, so it is $t2. Swapping the entries would make the texts name the wrong tool.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // Produces one herb-sample chest with no defined material input index.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_trade_apothecary_perfumer_herb_sample_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow herb-sample chest (@renaissance_trade_apothecary_perfumer_herb_sample_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the prescription archive chest with the same gate, tools and phase timings as the
    /// herb-sample chest. It differs in the middle phase's second sentence and uses 11200 grams of
    /// cedar, about 5.8 times the herb chest's 1920.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealablePrescriptionArchiveChest()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The stable reference here ends in "prescription_archive", without the "chest" found in
        // the recipe name. The Products line below must use the same reference.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build wax-sealable prescription archive chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_apothecary_perfumer_prescription_archive" }, ItemSeederOwnershipPolicy.MaterialiseConfiguredOwnershipPolicy, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build wax-sealable prescription archive chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a wax-sealable prescription archive chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress wax-sealable prescription archive chest craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase durations sum to 105, the same as the other carpentry recipe. The tool token
        // order, with $t2 for the saw in the first phase and $t1 for the hammer in the second,
        // depends on the order of the Tools array.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 11200 grams of cedar, restated in the compatibility text, which must change along with
        // the number.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(11200.0, "cedar", null, CatalogueCharacteristicMode.MaterialScored) { Compatibility = new CatalogueImportProjection("11200 grams of cedar"), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_trade_apothecary_perfumer_prescription_archive", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable prescription archive chest (@renaissance_trade_apothecary_perfumer_prescription_archive)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the scent-oil flask from 562 grams of glass under the glassworking gate. This is the
    /// lightest input in the set. It also has the only tool that must be in the room rather than
    /// held.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormNarrowStopperedScentOilFlask()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Ceramic and glass work/form narrow stoppered scent-oil flask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_apothecary_perfumer_scent_oil_flask" }, ItemSeederOwnershipPolicy.MaterialiseConfiguredOwnershipPolicy, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "form narrow stoppered scent-oil flask";
        definition.Category = "Ceramic and glass work";
        definition.Blurb = "form a narrow stoppered scent-oil flask";
        definition.Action = "forming a ceramic or glass item";
        definition.ActiveCraftItemSdesc = "an in-progress narrow stoppered scent-oil flask craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Here $t1 is the hot fire and $t2 is the hammer, the reverse of the carpentry recipes
        // where the hammer comes first. The third phase's failure wording describes a cracked
        // form.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The glass weight of 562 appears both as the number and in the compatibility text, and
        // the two must be kept in step.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(562.0, "glass", null, CatalogueCharacteristicMode.MaterialScored) { Compatibility = new CatalogueImportProjection("562 grams of glass"), QualityWeight = 1 } };
        // The Hot Fire tool is required in the room, not in hand, and is listed first so that the
        // warming step in phase one refers to it as $t1. The held hammer is second and is used for
        // tapping in phase two.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // Produces one scent-oil flask. As in every recipe here, no input index defines its
        // material.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_trade_apothecary_perfumer_scent_oil_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow stoppered scent-oil flask (@renaissance_trade_apothecary_perfumer_scent_oil_flask)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the padded vial transport case from 1800 grams of walnut with a held hammer under the
    /// labouring gate. Its phases match the dispensary chest's timings of 25 + 40 + 25 = 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaddedGlassVialTransportCase()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The metadata item reference and the product reference on the Products line must stay
        // identical apart from the "item:" prefix.
        definition.Metadata = new CatalogueMetadata("General craftwork/make padded glass-vial transport case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_apothecary_perfumer_vial_transport_case" }, ItemSeederOwnershipPolicy.MaterialiseConfiguredOwnershipPolicy, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make padded glass-vial transport case";
        definition.Category = "General craftwork";
        definition.Blurb = "make a padded glass-vial transport case";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress padded glass-vial transport case craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // This differs from the dispensary chest only in the second sentence of the middle phase.
        // The success and failure texts are the same in the first two phases and split only in the
        // third.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 1800 grams of walnut, restated in words in the compatibility text, which must match.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1800.0, "walnut", null, CatalogueCharacteristicMode.MaterialScored) { Compatibility = new CatalogueImportProjection("1800 grams of walnut"), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // One transport case is produced, and the fail product list below is empty, so a failed
        // attempt yields no item here.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_trade_apothecary_perfumer_vial_transport_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a padded glass-vial transport case (@renaissance_trade_apothecary_perfumer_vial_transport_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
}
