/*
 * Builds five recipe definitions for medieval brooches, one static factory method per recipe, each
 * returning a new CatalogueRecipeDefinition that it fills field by field. All five follow one
 * template. They share the same goldsmithing gate, Normal difficulty with a MinorPass threshold,
 * five free checks, and a non-interruptible three-phase sequence whose fail phase is 3. Each also
 * needs a single held tool with the Hammer tag and yields exactly one product. The recipes differ
 * only in their name and display texts, the commodity consumed and its weight in grams, and the
 * product item key. The methods share no state and need no call order, since every call builds a
 * fresh object.
 */
using System;
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
#region JewelleryAndDevotionalGoodsMakeFineGoldCourtBrooch
        /// <summary>
        /// Builds the recipe that turns 39 grams of gold into one fine gold court brooch, using the
        /// template shared by the other methods here.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFineGoldCourtBrooch()
        {
            // A new definition is created on every call, so callers can change the returned object
            // without affecting later calls.
            var definition = new CatalogueRecipeDefinition();
            // The metadata key is Category and Name joined by a slash. Its only item reference is
            // "item:" followed by the same key passed to the product below, so renaming the
            // product means editing both strings. The era tags list three eras, while
            // RequiredAnyEra below lists only medieval.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fine gold court brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_fine_gold_court_brooch" }, ItemSeederOwnershipPolicy.Mud47CentralOnly, CatalogueReadiness.ExecutableAndExportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            // Every recipe here sets quality policy version 1 with a QualityWeight of 1.0 on both
            // the input and the tool, so both count equally toward whatever weighting that policy
            // applies.
            definition.QualityPolicyVersion = 1;
            definition.Name = "make fine gold court brooch";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a fine gold court brooch";
            definition.Action = "makeing a fine gold court brooch";
            definition.ActiveCraftItemSdesc = "an in-progress fine gold court brooch craft";
            // The gate is a shared static member also used by the other four recipes. Swapping it
            // here changes only this recipe; changing the member itself changes all five.
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            // Trait and all six prog hooks are left null. The recipe therefore names no trait of
            // its own and attaches no prog for appearing, use checks, the refusal message, start,
            // finish or cancel.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Difficulty Normal, threshold MinorPass and five free checks are identical across all
            // five recipes, so a balance change made here alone makes this brooch diverge from its
            // siblings.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the last of the three phases listed below, the only phase
            // whose second text differs from its first.
            definition.FailPhase = 3;
            // Interruptable is false here and in every other recipe in this file.
            definition.Interruptable = false;
            // Phase durations are 30, 45 and 45, which total 120 per run. The first two phases
            // repeat the same text in both slots. Only the third phase pairs its finishing text
            // with a botch text, and that phase is the one FailPhase = 3 refers to.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            };
            // A single commodity input of 39.0 grams of gold, as the Compatibility text restates.
            // The null argument, CharacteristicMode.None and the empty requirement array add no
            // characteristic requirement beyond the material name.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(39.0, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"39 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // One tool, matched by the Hammer tag rather than a specific item, which must be in
            // the Held state. UseToolDuration is set to true, and the Compatibility text restates
            // the held requirement.
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Exactly one product, found by item key with quantity 1. MaterialDefiningInputIndex
            // is null, so no input is named as the material source for the brooch.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_fine_gold_court_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a fine gold court brooch (@medieval_jewellery_brooch_fine_gold_court_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // The fail product list is empty, so this recipe defines no item to hand out on
            // failure.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

#endregion

#region JewelleryAndDevotionalGoodsMakeFinishBrassBrooch
        /// <summary>
        /// Builds the brass brooch recipe from 30 grams of brass, the lightest input of the five.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFinishBrassBrooch()
        {
            var definition = new CatalogueRecipeDefinition();
            // The literal "$finish" token is kept in the metadata key, name, blurb, action,
            // in-progress description and product text. The item key and item reference spell the
            // same word as "finish" without the dollar sign.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $finish brass brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_finish_brass_brooch" }, ItemSeederOwnershipPolicy.Mud47CentralOnly, CatalogueReadiness.ExecutableAndExportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Name, Blurb, Action and ActiveCraftItemSdesc all carry "$finish" exactly as written.
            // Any code matching recipes by name must use the token as it stands.
            definition.Name = "make $finish brass brooch";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a $finish brass brooch";
            definition.Action = "makeing a $finish brass brooch";
            definition.ActiveCraftItemSdesc = "an in-progress $finish brass brooch craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
            // As in the gold court brooch, FailPhase 3 matches the third phase below, whose second
            // text is the botch variant.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            };
            // 30.0 grams of brass. Of the five inputs (39, 30, 35, 36 and 38 grams), this is the
            // only one under 35.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(30.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"30 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // The product key uses "finish" without the token, while its Compatibility text shows
            // "$finish", so the two strings are not a simple copy of each other.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_finish_brass_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $finish brass brooch (@medieval_jewellery_brooch_finish_brass_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

#endregion

#region JewelleryAndDevotionalGoodsMakeGarnetColouredBrooch
        /// <summary>
        /// Builds the garnet-coloured brooch recipe. Its only input is 35 grams of gold, and no
        /// other material is listed.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGarnetColouredBrooch()
        {
            var definition = new CatalogueRecipeDefinition();
            // The hyphen in "garnet-coloured" stays in the metadata key and name, but becomes an
            // underscore in the item key "garnet_coloured".
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make garnet-coloured brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_garnet_coloured_brooch" }, ItemSeederOwnershipPolicy.Mud47CentralOnly, CatalogueReadiness.ExecutableAndExportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make garnet-coloured brooch";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a garnet-coloured brooch";
            definition.Action = "makeing a garnet-coloured brooch";
            definition.ActiveCraftItemSdesc = "an in-progress garnet-coloured brooch craft";
            // Uses the same goldsmithing gate as the other four recipes, so the five share one
            // gating rule.
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            };
            // 35.0 grams of gold, four grams less than the 39 used by the fine gold court brooch.
            // Both recipes draw on the same "gold" commodity name.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(35.0, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"35 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One garnet-coloured brooch, with the item key matching the "item:" reference in the
            // metadata above.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_garnet_coloured_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a garnet-coloured brooch (@medieval_jewellery_brooch_garnet_coloured_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

#endregion

#region JewelleryAndDevotionalGoodsMakeGildedCopperDiscBrooch
        /// <summary>
        /// Builds the gilded copper disc brooch recipe from 36 grams of the commodity named "gilded
        /// copper".
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedCopperDiscBrooch()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata key and item reference follow the same pattern as the other recipes:
            // Category plus Name, and "item:" plus the product key.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded copper disc brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_gilded_copper_disc_brooch" }, ItemSeederOwnershipPolicy.Mud47CentralOnly, CatalogueReadiness.ExecutableAndExportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make gilded copper disc brooch";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a gilded copper disc brooch";
            definition.Action = "makeing a gilded copper disc brooch";
            definition.ActiveCraftItemSdesc = "an in-progress gilded copper disc brooch craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            };
            // The commodity name "gilded copper" contains a space and is passed as a single
            // string. The 36.0 grams sits between the garnet-coloured brooch's 35 and the
            // glass-inlaid brooch's 38.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(36.0, "gilded copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"36 grams of gilded copper", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One gilded copper disc brooch, with no material-defining input index set.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_gilded_copper_disc_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a gilded copper disc brooch (@medieval_jewellery_brooch_gilded_copper_disc_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

#endregion

#region JewelleryAndDevotionalGoodsMakeGlassInlaidBrooch
        /// <summary>
        /// Builds the glass-inlaid brooch recipe. Its only input is 38 grams of bronze, and no
        /// glass input is listed.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGlassInlaidBrooch()
        {
            var definition = new CatalogueRecipeDefinition();
            // The hyphen in "glass-inlaid" becomes an underscore in the item key, as with the
            // garnet-coloured brooch.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make glass-inlaid brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_glass_inlaid_brooch" }, ItemSeederOwnershipPolicy.Mud47CentralOnly, CatalogueReadiness.ExecutableAndExportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make glass-inlaid brooch";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a glass-inlaid brooch";
            definition.Action = "makeing a glass-inlaid brooch";
            definition.ActiveCraftItemSdesc = "an in-progress glass-inlaid brooch craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Same Normal difficulty, MinorPass threshold, five free checks and fail phase 3 as
            // the other four recipes.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The same three phases of 30, 45 and 45 as every other recipe here. Editing the texts
            // in one method does not change the others, because each builds its own array.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            };
            // 38.0 grams of "bronze", the only recipe in this file that draws on that commodity
            // name.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(38.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"38 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One glass-inlaid brooch, and as in every recipe here the product is not flagged as a
            // fail product.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_glass_inlaid_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a glass-inlaid brooch (@medieval_jewellery_brooch_glass_inlaid_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No fail products, matching the other four recipes, so a failed run of any brooch
            // here yields nothing defined by this method.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

#endregion
}
