/*
 * Builds five catalogue recipe definitions for medieval jewellery and head or limb ornaments, one
 * static factory method per recipe. Each method creates a new CatalogueRecipeDefinition, fills its
 * metadata, era requirement, check settings, a three-phase timeline, one commodity input, one held
 * hammer-tag tool and one item product, and then returns it. The five recipes share their gate,
 * difficulty, phases and tool. They differ only in their names, the commodity, its gram weight and
 * the product stable id. Nothing is cached or shared between calls, so each call returns its own
 * objects and a caller can change them without affecting later calls.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Returns the gold coronet recipe. At 113 grams of gold, its input is the heaviest of the
        /// five recipes here.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallGoldCoronet()
        {
            // A fresh instance per call is what keeps callers from sharing a definition; returning
            // a cached object instead would let one caller's edits leak into another's.
            CatalogueRecipeDefinition definition = new();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small gold coronet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_small_gold_coronet" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ImportBlocked, CatalogueReadiness.ImportBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            // Only "medieval" is required here, even though the metadata carries three era tags.
            // The two lists are set independently, so changing one does not change the other.
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            // Set to the same value in all five recipes, so a change in quality handling should be
            // made consistently across them.
            definition.QualityPolicyVersion = 1;
            definition.Name = "make small gold coronet";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a small gold coronet";
            definition.Action = "makeing a small gold coronet";
            // The short description used for the in-progress craft item. It follows the pattern
            // "an in-progress <product> craft" in every recipe here.
            definition.ActiveCraftItemSdesc = "an in-progress small gold coronet craft";
            // All five recipes use this same gate, so changing the gate member changes who can use
            // every one of them.
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            // Trait and every prog slot below are null, so this definition adds no scripted
            // visibility, usability, refusal message or start, finish and cancel hooks beyond the
            // gate and era requirement.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // The check runs at Normal difficulty and counts as a success at the Pass outcome or
            // better. Raising Threshold makes the same rolls fail more often without changing
            // difficulty.
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
            // FreeChecks is 5 and FailPhase is 3. Counted from one, 3 lines up with the last of
            // the three phases below, the only phase whose failure echo differs from its success
            // echo.
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            // Non-interruptable: the craft is not marked as one that can be broken off partway.
            definition.Interruptable = false;
            // Each phase gives a duration, a success echo, a failure echo, an exertion level and a
            // trailing double. The durations 30, 45 and 45 add to 120 for the whole craft. The
            // first two phases use identical text for both echoes, so the failure case only
            // becomes visible in the third. The $ tokens and the pipe-separated verb pairs are
            // resolved by the engine's echo formatter, not here.
            definition.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // A single commodity input of 113 units of "gold", with characteristic mode Absent and
            // an empty requirement list. The compatibility text "113 grams of gold" repeats the
            // quantity by hand, so changing 113d means updating that string as well.
            definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(113d, "gold", null, CatalogueCharacteristicMode.Absent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of gold", System.Array.Empty<string>()), QualityWeight = 1d } };
            // The tool is any item carrying the Hammer tag, and it must be held. UseToolDuration
            // is true, and QualityWeight 1 gives the tool the same weight as the input's 1. The
            // compatibility text spells out this held-plus-tag rule in words.
            definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
            // Produces one item with the given stable id; the third argument is null.
            // IsFailProduct is false and MaterialDefiningInputIndex is null, so no input index is
            // named as setting the product's material. The compatibility text quotes the count and
            // the same id after "@".
            definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_head_small_gold_coronet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small gold coronet (@medieval_jewellery_head_small_gold_coronet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // FailProducts is empty, so failing at the fail phase yields no item from this
            // definition.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Same layout as the coronet recipe, but the input is 9 grams of tortoiseshell, the
        /// lightest of the five.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTortoiseshellHairpin()
        {
            CatalogueRecipeDefinition definition = new();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make tortoiseshell hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_tortoiseshell_hairpin" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ImportBlocked, CatalogueReadiness.ImportBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make tortoiseshell hairpin";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a tortoiseshell hairpin";
            definition.Action = "makeing a tortoiseshell hairpin";
            definition.ActiveCraftItemSdesc = "an in-progress tortoiseshell hairpin craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // Quantity 9d and the text "9 grams of tortoiseshell" must agree. The hair comb recipe
            // below uses the same commodity name at 17 grams, so the two recipes differ in weight
            // only.
            definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(9d, "tortoiseshell", null, CatalogueCharacteristicMode.Absent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of tortoiseshell", System.Array.Empty<string>()), QualityWeight = 1d } };
            definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
            definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_head_tortoiseshell_hairpin", 1, null) { Compatibility = new CatalogueImportProjection("1x a tortoiseshell hairpin (@medieval_jewellery_head_tortoiseshell_hairpin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // As in every recipe in this file, there are no fail products. Adding some here would
            // make this recipe differ from its siblings on failure.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Tortoiseshell hair comb: the hairpin's settings with a larger input and a different
        /// product id.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTortoiseshellHairComb()
        {
            CatalogueRecipeDefinition definition = new();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make tortoiseshell hair comb", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_tortoiseshell_hair_comb" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ImportBlocked, CatalogueReadiness.ImportBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make tortoiseshell hair comb";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a tortoiseshell hair comb";
            definition.Action = "makeing a tortoiseshell hair comb";
            definition.ActiveCraftItemSdesc = "an in-progress tortoiseshell hair comb craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // Worked example of the pairing: 17d here and "17 grams of tortoiseshell" in the
            // projection. A mismatch would make the shown text disagree with what the recipe
            // consumes.
            definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(17d, "tortoiseshell", null, CatalogueCharacteristicMode.Absent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of tortoiseshell", System.Array.Empty<string>()), QualityWeight = 1d } };
            definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
            definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_head_tortoiseshell_hair_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a tortoiseshell hair comb (@medieval_jewellery_head_tortoiseshell_hair_comb)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Straw chaplet recipe. It still requires a held Hammer-tag tool, like every recipe here,
        /// because the tool list is copied unchanged.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWovenStrawChaplet()
        {
            CatalogueRecipeDefinition definition = new();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make woven straw chaplet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_woven_straw_chaplet" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ImportBlocked, CatalogueReadiness.ImportBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make woven straw chaplet";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a woven straw chaplet";
            definition.Action = "makeing a woven straw chaplet";
            definition.ActiveCraftItemSdesc = "an in-progress woven straw chaplet craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // The input is 12 units of the commodity "straw", with no characteristic requirements.
            // QualityWeight 1 matches the tool's weight.
            definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(12d, "straw", null, CatalogueCharacteristicMode.Absent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of straw", System.Array.Empty<string>()), QualityWeight = 1d } };
            definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
            // The product id "medieval_jewellery_head_woven_straw_chaplet" appears in both the
            // metadata item reference and the compatibility text. All three copies must change
            // together.
            definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_head_woven_straw_chaplet", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven straw chaplet (@medieval_jewellery_head_woven_straw_chaplet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Bell-less bronze anklet recipe. Its product id uses the "limb" segment where the other
        /// four use "head".
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBellLessBronzeAnklet()
        {
            CatalogueRecipeDefinition definition = new();
            // The catalogue key keeps the hyphen from the name, "bell-less". The stable id in the
            // item reference replaces it with an underscore, "bell_less".
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bell-less bronze anklet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_bell_less_bronze_anklet" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ImportBlocked, CatalogueReadiness.ImportBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make bell-less bronze anklet";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a bell-less bronze anklet";
            definition.Action = "makeing a bell-less bronze anklet";
            definition.ActiveCraftItemSdesc = "an in-progress bell-less bronze anklet craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // The input is 41 units of "bronze", described as "41 grams of bronze" in the
            // compatibility text.
            definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(41d, "bronze", null, CatalogueCharacteristicMode.Absent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1d } };
            definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
            // One anklet per successful craft. Count 1 and the "1x" in the compatibility text must
            // move together if the yield changes.
            definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_limb_bell_less_bronze_anklet", 1, null) { Compatibility = new CatalogueImportProjection("1x a bell-less bronze anklet (@medieval_jewellery_limb_bell_less_bronze_anklet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // Returns the fully populated definition. No validation is done here, so consistency
            // between the fields above depends on the values written in this method.
            return definition;
        }
    }
}
