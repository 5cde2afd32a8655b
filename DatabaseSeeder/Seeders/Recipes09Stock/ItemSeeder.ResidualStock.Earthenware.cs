/*
 * Builds six medieval earthenware tableware crafting recipes as catalogue definitions, one static
 * factory method per product, all in the Residual Stock category. Each method creates a new
 * CatalogueRecipeDefinition, assigns its fields one after another and returns it, with no shared
 * state, so the methods can be called in any order and each call gives a separate object. The six
 * differ only in their names and text, the product key and the grams of earthenware consumed. The
 * phases, checks, Hammer tool and gate are identical across all of them, so a change to one
 * usually needs copying to the other five.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders {
    public static partial class Recipes09Stock {
        /// <summary>
        /// Returns a new recipe that turns 488 grams of earthenware into one earthenware bottle,
        /// using a held Hammer-tagged tool across three phases.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareBottle() {
            var recipe = new CatalogueRecipeDefinition();
            // The dependency entry "item:medieval_tableware_earthenware_bottle" is the product key
            // used further down with an "item:" prefix. Renaming the product therefore means
            // editing this entry, the product key and the product's compatibility text together.
            // The metadata carries three era tags, while the required-era list set next holds only
            // one.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware bottle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_bottle" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // The only required era is medieval; the wider era tags in the metadata above do not
            // add to this list.
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware bottle";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware bottle";
            recipe.Action = "prepareing an earthenware bottle";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware bottle craft";
            // All six recipes use this same gate constant. Editing the constant changes every one
            // of them, while swapping the reference here changes only the bottle.
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            // The trait and all six prog hooks below are left null, so this recipe names no trait
            // and attaches no prog at any point from appearing to cancelling.
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Difficulty, threshold, free checks and fail phase work as one set: Normal
            // difficulty, a MinorPass threshold, 5 free checks, and failure tied to phase 3, the
            // last of the three phases defined below.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The three phases last 30, 45 and 45, a total of 30 + 45 + 45 = 120 in the phase
            // unit. In the first two phases the success and fail texts are the same; only the
            // third, matching FailPhase 3, has a distinct botch text. Each verb is written as a
            // pair split by a bar, and $0, $t1 and $p1 are placeholders filled when the text is
            // shown.
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // Consumes 488 grams of the earthenware commodity. The compatibility text repeats "488
            // grams", so the amount and the text must be changed together or they will disagree.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "earthenware") { Compatibility = new CatalogueImportProjection("488 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            // The one tool is any item with the Hammer tag, and it must be held. UseToolDuration
            // is set, and its QualityWeight of 1.0 equals the input's weight, so the two are
            // weighted equally.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Produces exactly one bottle. MaterialDefiningInputIndex is left at its type's
            // default, and with FailProducts empty on the next line, this recipe defines no output
            // for a failed craft.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_bottle", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware bottle (@medieval_tableware_earthenware_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe for one earthenware dinner plate. It matches the bottle recipe in
        /// everything except names and keys, including the same 488 grams of earthenware.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareDinnerPlate() {
            var recipe = new CatalogueRecipeDefinition();
            // The dependency key must stay in step with the product key
            // "medieval_tableware_earthenware_dinner_plate" set below; the two differ only by the
            // "item:" prefix.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware dinner plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_dinner_plate" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware dinner plate";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware dinner plate";
            recipe.Action = "prepareing an earthenware dinner plate";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware dinner plate craft";
            // This is the same gate as every other recipe here, so the plate is unlocked by the
            // same condition as the bottle, cup, flagon, mug and jug.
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
            // Five free checks with failure tied to phase 3. If the phase array ever shrinks below
            // three entries, FailPhase would point past the last phase, so the two must be edited
            // together.
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // The plate uses 488 grams, the same mass as the bottle; the compatibility text
            // repeats that figure.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "earthenware") { Compatibility = new CatalogueImportProjection("488 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // One plate per craft, and IsFailProduct is false, so the item counts only as a normal
            // product.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_dinner_plate", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware dinner plate (@medieval_tableware_earthenware_dinner_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe for one earthenware drinking cup, the lightest of the six at 240
        /// grams of earthenware.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareDrinkingCup() {
            var recipe = new CatalogueRecipeDefinition();
            // The dependency key matches the product key
            // "medieval_tableware_earthenware_drinking_cup" below; keep the two identical apart
            // from the "item:" prefix.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_drinking_cup" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware drinking cup";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware drinking cup";
            recipe.Action = "prepareing an earthenware drinking cup";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware drinking cup craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // The check settings are the same as in the other recipes: Normal difficulty and a
            // MinorPass threshold, with 5 free checks.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The phase timings are unchanged from the other recipes, so the cup takes the same
            // 120 in total even though it uses less than half the bottle's material (240 of 488
            // grams, about 49 percent).
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // Consumes 240 grams; the amount and the "240 grams of earthenware" text must agree.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(240.0, "earthenware") { Compatibility = new CatalogueImportProjection("240 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Produces a single drinking cup, with no fail product defined.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_drinking_cup", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware drinking cup (@medieval_tableware_earthenware_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe for one earthenware flagon, the heaviest of the six at 938 grams of
        /// earthenware.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareFlagon() {
            var recipe = new CatalogueRecipeDefinition();
            // The product dependency "item:medieval_tableware_earthenware_flagon" must match the
            // flagon product key set below.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware flagon", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_flagon" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware flagon";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware flagon";
            recipe.Action = "prepareing an earthenware flagon";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware flagon craft";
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
            // The check block is identical to the other recipes, so the flagon is no harder to
            // make despite its larger input: 938 grams against the bottle's 488, 450 grams more.
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Only the third phase can show the botch text, consistent with FailPhase 3 above; the
            // phase timings stay at 30, 45 and 45.
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // Consumes 938 grams of earthenware, repeated in the compatibility text, which must be
            // updated whenever the amount changes.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(938.0, "earthenware") { Compatibility = new CatalogueImportProjection("938 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Yields one flagon; this product is not a fail product, and the fail list that
            // follows is empty.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_flagon", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware flagon (@medieval_tableware_earthenware_flagon)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe for one earthenware mug, using 390 grams of earthenware, between
        /// the cup's 240 and the bottle's 488.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareMug() {
            var recipe = new CatalogueRecipeDefinition();
            // The dependency key and the product key "medieval_tableware_earthenware_mug" below
            // must match, apart from the "item:" prefix.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware mug", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_mug" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware mug";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware mug";
            recipe.Action = "prepareing an earthenware mug";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware mug craft";
            // The mug shares the gate constant with the other five recipes.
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
            // Marked not interruptable, like every other recipe in this group.
            recipe.Interruptable = false;
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // Consumes 390 grams; the "390 grams of earthenware" text mirrors this amount.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "earthenware") { Compatibility = new CatalogueImportProjection("390 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            // This is the same held Hammer-tag tool with UseToolDuration set as in the other
            // recipes.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // One mug per successful craft, with the material-defining input index left at its
            // default.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_mug", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware mug (@medieval_tableware_earthenware_mug)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe for one earthenware table jug, using 825 grams of earthenware,
        /// second only to the flagon's 938.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareTableJug() {
            var recipe = new CatalogueRecipeDefinition();
            // The dependency key must track the product key
            // "medieval_tableware_earthenware_table_jug" below; changing one without the other
            // breaks the match between them.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware table jug", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_table_jug" }, ItemSeederOwnershipPolicy.CleanOwned, CatalogueReadiness.ExplicitGateReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare earthenware table jug";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare an earthenware table jug";
            recipe.Action = "prepareing an earthenware table jug";
            recipe.ActiveCraftItemSdesc = "an in-progress earthenware table jug craft";
            // This is the same gate as the rest, so all six recipes become available under one
            // shared condition.
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            // The MinorPass threshold and 5 free checks are unchanged from the other recipes.
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // These are the same three phases as every recipe here; the third alone has a botch
            // text that differs from its success text.
            recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
            // Consumes 825 grams; both the number and the compatibility text must be kept in
            // agreement.
            recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(825.0, "earthenware") { Compatibility = new CatalogueImportProjection("825 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Produces exactly one table jug, and the empty fail list that follows means no output
            // is defined for a failed attempt.
            recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_earthenware_table_jug", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware table jug (@medieval_tableware_earthenware_table_jug)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default } };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
    }
}
