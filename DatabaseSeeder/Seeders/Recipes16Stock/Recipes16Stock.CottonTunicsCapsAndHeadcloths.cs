/*
 * Builds five catalogue recipe definitions for the renaissance era. Four are tailoring recipes
 * that turn a weight of cotton into one tunic, cap or headcloth, and one is a general craftwork
 * recipe that turns canvas into a pair of sandals. Each public static method creates a fresh
 * CatalogueRecipeDefinition, fills in its metadata, gate, check settings, timed phases, commodity
 * input, tag-matched tools and single product, and returns it. The methods share no state and can
 * be called in any order. The four tailoring methods differ only in their names, texts, cotton
 * weight and product reference; the sandals recipe also changes the category, gate, phase wording,
 * material and tools.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Tailoring recipe for the sleeveless tunic. Of the four cotton recipes it asks for the most
    /// cotton: 285 against 113 and 143 for the two caps and 195 for the headcloth.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSleevelessColourStraightCottonTunic()
    {
        // A new definition is built on every call, so a caller can alter the returned object
        // without affecting what later calls return.
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash, then Name, and the item tag is "item:" followed
        // by the product's stable reference. All are plain literals, so renaming the recipe or its
        // product means editing them here by hand too. The era list here mirrors RequiredAnyEra.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor sleeveless $colour straight cotton tunic", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_africancourt_sleeveless_straighttunic" }, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>() { });
          // The cast changes only the static type, since List<string> already implements
          // IReadOnlyList<string>.
          definition.RequiredAnyEra = (IReadOnlyList<string>)new List<string>() { "renaissance" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
          // $colour is kept verbatim in Name, Blurb, the in-progress description and the product's
          // compatibility text, so all four spellings should change together.
          definition.Name = "tailor sleeveless $colour straight cotton tunic";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a sleeveless $colour straight cotton tunic";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress sleeveless $colour straight cotton tunic craft";
            // The same tailoring gate is used by all four cotton recipes; the sandals recipe uses
            // the labouring gate instead.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            // No trait is set and every prog slot is left null, so this definition supplies no
            // scripts for appearing, use checks, or the start, finish and cancel events.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty, a MinorPass threshold and 5 free checks are identical in all five
            // recipes, so a tuning change meant for one recipe must be made only in that method.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the last of the three phases below, which is the only one
            // whose second text differs from its first and speaks of failed seams.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths add up to 25 + 45 + 25 = 95. Each phase carries two texts; in the
            // first two phases they are the same string, and only the third gives separate failure
            // wording. All three use ExertionLevel.Stasis and 0.0.
            definition.Phases = new List<CatalogueRecipePhase>()
            {
                        new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            };
            // A single cotton commodity input of 285.0. The authored compatibility text spells out
            // the same figure in grams, so the number and the text must be kept in step. Exact
            // mode is paired with an empty list of characteristic requirements.
            definition.Inputs = new List<CatalogueRecipeInput>()
            {
                    new CatalogueCommodityRecipeInput(285.0, "cotton", null, CatalogueCharacteristicMode.Exact, new List<CatalogueCharacteristicRequirement>()) { Compatibility = CatalogueImportProjection.Authored("285 grams of cotton"), QualityWeight = 1.0 }
            };
            // Two held tools matched by tag, both with UseToolDuration set. The phase texts refer
            // to $t1 and $t2, matching the two entries, so adding or removing a tool means
            // revisiting the phase wording.
            definition.Tools = new List<CatalogueRecipeTool>()
            {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
            };
            // One product with quantity 1, whose reference is the same string used in the metadata
            // item tag. MaterialDefiningInputIndex is null, so no input is named as defining its
            // material.
            definition.Products = new List<CatalogueRecipeProduct>()
            {
                    new CatalogueItemRecipeProduct("renaissance_africancourt_sleeveless_straighttunic", 1, null) { Compatibility = CatalogueImportProjection.Authored("1x a sleeveless $colour straight cotton tunic (@renaissance_africancourt_sleeveless_straighttunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // An empty list rather than null: no fail product is listed, even though the third
            // phase has failure text.
            definition.FailProducts = new List<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Same layout as the tunic recipe. Only the texts, the 113.0 cotton weight and the product
    /// reference differ, which makes this the lightest of the four cotton recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSoftColourEmbroideredRoundCap()
    {
        var definition = new CatalogueRecipeDefinition();
        // Key and item tag follow the same pattern of Category, slash and Name, then "item:" plus
        // the product reference renaissance_africancourt_soft_embroideredcap.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor soft $colour embroidered round cap", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_africancourt_soft_embroideredcap" }, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>() { });
          definition.RequiredAnyEra = (IReadOnlyList<string>)new List<string>() { "renaissance" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
          definition.Name = "tailor soft $colour embroidered round cap";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a soft $colour embroidered round cap";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress soft $colour embroidered round cap craft";
            // Same tailoring gate as the other cotton recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Check settings match the tunic recipe exactly.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases match the tunic recipe word for word, 95 in total, so any change to the
            // tailoring phase wording has to be repeated in each of the four methods.
            definition.Phases = new List<CatalogueRecipePhase>()
            {
                        new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            };
            // 113.0 here and "113 grams of cotton" in the compatibility text must agree.
            definition.Inputs = new List<CatalogueRecipeInput>()
            {
                    new CatalogueCommodityRecipeInput(113.0, "cotton", null, CatalogueCharacteristicMode.Exact, new List<CatalogueCharacteristicRequirement>()) { Compatibility = CatalogueImportProjection.Authored("113 grams of cotton"), QualityWeight = 1.0 }
            };
            // Same two held tools as the tunic, matching the $t1 and $t2 references in the phases.
            definition.Tools = new List<CatalogueRecipeTool>()
            {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
            };
            // The product reference must stay identical to the one in the metadata item tag above.
            definition.Products = new List<CatalogueRecipeProduct>()
            {
                    new CatalogueItemRecipeProduct("renaissance_africancourt_soft_embroideredcap", 1, null) { Compatibility = CatalogueImportProjection.Authored("1x a soft $colour embroidered round cap (@renaissance_africancourt_soft_embroideredcap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No fail products, as with the tunic.
            definition.FailProducts = new List<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Tailoring recipe for the crown-shaped headcloth. It uses 195 of cotton, second only to the
    /// tunic's 285.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCrownShapedStructuredHeadcloth()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key is the category, a slash and the Name below; the tag names
        // renaissance_africancourt_structured_crownheadcloth, the reference used by the product.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour crown-shaped structured headcloth", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_africancourt_structured_crownheadcloth" }, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>() { });
          definition.RequiredAnyEra = (IReadOnlyList<string>)new List<string>() { "renaissance" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
          // Unlike the soft cap, the name starts directly with $colour, so the blurb reads "a
          // $colour ..." rather than "a soft $colour ...".
          definition.Name = "tailor $colour crown-shaped structured headcloth";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a $colour crown-shaped structured headcloth";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour crown-shaped structured headcloth craft";
            // Tailoring gate, shared with the other cotton recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
            // FailPhase 3 again points at the third phase, the only one with separate failure
            // text.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Identical to the other tailoring phase lists: 25, 45 and 25, for 95 in total.
            definition.Phases = new List<CatalogueRecipePhase>()
            {
                        new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            };
            // 195.0 matches the "195 grams of cotton" compatibility text.
            definition.Inputs = new List<CatalogueRecipeInput>()
            {
                    new CatalogueCommodityRecipeInput(195.0, "cotton", null, CatalogueCharacteristicMode.Exact, new List<CatalogueCharacteristicRequirement>()) { Compatibility = CatalogueImportProjection.Authored("195 grams of cotton"), QualityWeight = 1.0 }
            };
            // Sewing needle and shears, both held, as in every tailoring recipe here.
            definition.Tools = new List<CatalogueRecipeTool>()
            {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
            };
            // A single headcloth, quantity 1, not a fail product.
            definition.Products = new List<CatalogueRecipeProduct>()
            {
                    new CatalogueItemRecipeProduct("renaissance_africancourt_structured_crownheadcloth", 1, null) { Compatibility = CatalogueImportProjection.Authored("1x a $colour crown-shaped structured headcloth (@renaissance_africancourt_structured_crownheadcloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // Failure lists no product.
            definition.FailProducts = new List<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Tailoring recipe for the tall close-woven cap, using 143 of cotton, 30 more than the soft
    /// cap.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourTallCloseWovenCap()
    {
        var definition = new CatalogueRecipeDefinition();
        // The tag item:renaissance_africancourt_tall_wovencap must match the product reference
        // further down.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour tall close-woven cap", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_africancourt_tall_wovencap" }, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>() { });
          definition.RequiredAnyEra = (IReadOnlyList<string>)new List<string>() { "renaissance" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
          definition.Name = "tailor $colour tall close-woven cap";
            definition.Category = "Textile and leather work";
            definition.Blurb = "tailor a $colour tall close-woven cap";
            definition.Action = "tailoring a textile or leather item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour tall close-woven cap craft";
            // Same tailoring gate as the other three cotton recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
            // FailPhase 3 lines up with the third phase and its failed-seams text.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Tailoring phases again, 95 in total, with only the last one giving separate failure
            // text.
            definition.Phases = new List<CatalogueRecipePhase>()
            {
                        new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            };
            // 143.0 and "143 grams of cotton" must be kept in agreement.
            definition.Inputs = new List<CatalogueRecipeInput>()
            {
                    new CatalogueCommodityRecipeInput(143.0, "cotton", null, CatalogueCharacteristicMode.Exact, new List<CatalogueCharacteristicRequirement>()) { Compatibility = CatalogueImportProjection.Authored("143 grams of cotton"), QualityWeight = 1.0 }
            };
            // Two held tag tools referenced in the phases as $t1 and $t2.
            definition.Tools = new List<CatalogueRecipeTool>()
            {
                    new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true },
            };
            // One cap per craft, with no input chosen as defining its material.
            definition.Products = new List<CatalogueRecipeProduct>()
            {
                    new CatalogueItemRecipeProduct("renaissance_africancourt_tall_wovencap", 1, null) { Compatibility = CatalogueImportProjection.Authored("1x a $colour tall close-woven cap (@renaissance_africancourt_tall_wovencap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // Empty fail product list, consistent with the other recipes.
            definition.FailProducts = new List<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// The only non-tailoring recipe here: it turns canvas into sandals under General craftwork,
    /// with its own gate, phase texts and a single tool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourBraidedFibreSandals()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key uses the "General craftwork" category, and the tag names
        // renaissance_andean_braided_fibresandals rather than one of the africancourt references
        // used above.
        definition.Metadata = new CatalogueMetadata("General craftwork/make $colour braided fibre sandals", "crafts", new List<string>() { "renaissance" }, new List<string>() { "item:renaissance_andean_braided_fibresandals" }, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>() { });
          definition.RequiredAnyEra = (IReadOnlyList<string>)new List<string>() { "renaissance" };
          definition.IndustrialCaptureOnly = false;
          definition.UseExplicitStableReference = false;
          definition.PreserveAuthoredText = false;
          definition.QualityPolicyVersion = 1;
          definition.Name = "make $colour braided fibre sandals";
            definition.Category = "General craftwork";
            // Only the Blurb and the product text say "a pair of"; the Name and the in-progress
            // description do not.
            definition.Blurb = "make a pair of $colour braided fibre sandals";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress $colour braided fibre sandals craft";
            // Labouring gate instead of the tailoring gate used by the other four methods.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // The check settings match the tailoring recipes even though the category and gate
            // differ.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the third phase, whose failure text says the work is unsound.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Lengths add up to 25 + 40 + 25 = 90, five less than the tailoring recipes because
            // the middle phase is shorter. The texts mention only $t1, never $t2.
            definition.Phases = new List<CatalogueRecipePhase>()
            {
                        new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            };
            // 278.0 of canvas, matching the "278 grams of canvas" compatibility text. This is the
            // only input here that is not cotton.
            definition.Inputs = new List<CatalogueRecipeInput>()
            {
                    new CatalogueCommodityRecipeInput(278.0, "canvas", null, CatalogueCharacteristicMode.Exact, new List<CatalogueCharacteristicRequirement>()) { Compatibility = CatalogueImportProjection.Authored("278 grams of canvas"), QualityWeight = 1.0 }
            };
            // A single held Hammer matched by tag, which is why the phases name only $t1. Adding a
            // second tool would need the wording updated as well.
            definition.Tools = new List<CatalogueRecipeTool>()
            {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Authored("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            };
            // One pair of sandals per craft, quantity 1, referenced by the same string as the
            // metadata tag.
            definition.Products = new List<CatalogueRecipeProduct>()
            {
                    new CatalogueItemRecipeProduct("renaissance_andean_braided_fibresandals", 1, null) { Compatibility = CatalogueImportProjection.Authored("1x a pair of $colour braided fibre sandals (@renaissance_andean_braided_fibresandals)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No fail products, so failure lists nothing to hand back.
            definition.FailProducts = new List<CatalogueRecipeProduct>();
        return definition;
    }
}
