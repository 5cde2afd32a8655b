/*
 * Builds five catalogue recipe definitions, each turning a single weighed commodity into one fixed
 * finished item for the renaissance era. Each method returns a new definition on every call, so
 * the methods share no state and can be called in any order. The five recipes share one shape:
 * three timed phases, two held tagged tools, a Normal difficulty with a MinorPass threshold, five
 * free checks, failure at phase 3 and no fail products. They differ in item key, gate, input
 * commodity and mass, tools and phase wording. The Compatibility text on each input, tool and
 * product restates that entry in readable form, so the text and the values must be edited
 * together.
 */
#nullable enable

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Renaissance private finished-item textile and leather recipes.
    /// These produce fixed exact products from single commodity inputs.
    /// </summary>
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Describes a cotton riding turban. The phases last 25, 45 and 25, totalling 95. The
        /// single input is 195 grams of cotton, and the Compatibility text repeats "195 grams", so
        /// change both together. The product key and the item key in Metadata are the same string,
        /// so rename them together. $colour is left in the name, blurb, short description and
        /// product text as a placeholder.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourChinTiedRidingTurban()
        {
            // The object initializer sets every property explicitly, including null progs and
            // false flags, so nothing relies on defaults. FailPhase 3 points at the last phase,
            // which is also the only phase whose two echo strings differ; its second string tells
            // of failed seams. FailProducts is empty, so a failure lists nothing to produce. The
            // first two phases repeat the same text in both slots.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour chin-tied riding turban", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_chintied_ridingturban" }, ItemSeederOwnershipPolicy.PrivateFinishedItemDecoratorPair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), 
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour chin-tied riding turban", Category = "Textile and leather work", Blurb = "tailor a $colour chin-tied riding turban", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour chin-tied riding turban craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(195.0, "cotton") { Compatibility = new CatalogueImportProjection("195 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_chintied_ridingturban", 1) { Compatibility = new CatalogueImportProjection("1x a $colour chin-tied riding turban (@renaissance_southasian_chintied_ridingturban)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Describes curved-toe leather shoes. Unlike the turbans and garments here, its gate is
        /// the leathermaking one rather than the tailoring one. It needs an Awl Punch instead of a
        /// Sewing Needle. The name has no $colour placeholder. The input is 488 grams of leather.
        /// The phases last 25, 40 and 25, totalling 90, five less than the textile recipes.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCurvedToeLeatherShoes()
        {
            // Phase one names $t1 with the punch work and phase two names only $t2 with the
            // cutting. This matches Tools, whose first entry is the Awl Punch and second is the
            // Shears. The last phase names no tool; its success text burnishes and sets aside $p1,
            // while its failure text tells of split leatherwork. Category and Action still say
            // textile or leather work even though the gate is leathermaking.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor curved-toe leather shoes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_curvedtoe_shoes" }, ItemSeederOwnershipPolicy.PrivateFinishedItemDecoratorPair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), 
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor curved-toe leather shoes", Category = "Textile and leather work", Blurb = "tailor a pair of curved-toe leather shoes", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress curved-toe leather shoes craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Normal, 0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "leather") { Compatibility = new CatalogueImportProjection("488 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_curvedtoe_shoes", 1) { Compatibility = new CatalogueImportProjection("1x a pair of curved-toe leather shoes (@renaissance_southasian_curvedtoe_shoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Describes a silk structured turban. The structure matches the chin-tied riding turban:
        /// the same tailoring gate, Sewing Needle and Shears, phases of 25, 45 and 25, and a 195
        /// gram input. The commodity is silk rather than cotton. The second phase closes by
        /// clearing the work area rather than turning the work over.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFanCrestedStructuredTurban()
        {
            // Every tool and the input carry a QualityWeight of 1.0, so they weigh equally in
            // whatever quality the catalogue derives. MaterialDefiningInputIndex is null, so no
            // input is marked as defining the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fan-crested structured turban", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_fancrested_turban" }, ItemSeederOwnershipPolicy.PrivateFinishedItemDecoratorPair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), 
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour fan-crested structured turban", Category = "Textile and leather work", Blurb = "tailor a $colour fan-crested structured turban", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour fan-crested structured turban craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(195.0, "silk") { Compatibility = new CatalogueImportProjection("195 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_fancrested_turban", 1) { Compatibility = new CatalogueImportProjection("1x a $colour fan-crested structured turban (@renaissance_southasian_fancrested_turban)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Describes a fitted cotton bodice. It uses the tailoring gate with Sewing Needle and
        /// Shears. Its input is 375 grams of cotton, almost double the 195 grams each turban takes.
        /// The phase lengths of 25, 45 and 25 match the other textile recipes. The second phase
        /// ends with measuring the form against the intended finish.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorFittedColourCottonShortBodice()
        {
            // FreeChecks is 5 and Interruptable is false, the same as every recipe in this group.
            // Threshold is Outcome.MinorPass against Difficulty.Normal. Changing any of these for
            // this recipe alone would set it apart from its siblings, which share identical
            // values.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor fitted $colour cotton short bodice", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_fitted_shortbodice" }, ItemSeederOwnershipPolicy.PrivateFinishedItemDecoratorPair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), 
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor fitted $colour cotton short bodice", Category = "Textile and leather work", Blurb = "tailor a fitted $colour cotton short bodice", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress fitted $colour cotton short bodice craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "cotton") { Compatibility = new CatalogueImportProjection("375 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_fitted_shortbodice", 1) { Compatibility = new CatalogueImportProjection("1x a fitted $colour cotton short bodice (@renaissance_southasian_fitted_shortbodice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Describes a long flared-skirt tunic, the heaviest textile recipe here at 735 grams of
        /// cotton. That is 540 more than a turban and 360 more than the bodice. Its gate, tools,
        /// timings and phase wording are identical to the bodice recipe. Only the names, the item
        /// key and the mass differ.
        /// </summary>
        public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFlaredSkirtLongTunic()
        {
            // RequiredAnyEra and the Metadata era list both hold just "renaissance". The ownership
            // policy is the private finished-item decorator pair, and readiness is Ready, the same
            // as every other recipe in this group. The product yields a quantity of 1, and
            // IsFailProduct is false, so it counts only as the success output.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour flared-skirt long tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_flaredskirt_tunic" }, ItemSeederOwnershipPolicy.PrivateFinishedItemDecoratorPair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), 
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour flared-skirt long tunic", Category = "Textile and leather work", Blurb = "tailor a $colour flared-skirt long tunic", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour flared-skirt long tunic craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "cotton") { Compatibility = new CatalogueImportProjection("735 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_flaredskirt_tunic", 1) { Compatibility = new CatalogueImportProjection("1x a $colour flared-skirt long tunic (@renaissance_southasian_flaredskirt_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

    }
}
