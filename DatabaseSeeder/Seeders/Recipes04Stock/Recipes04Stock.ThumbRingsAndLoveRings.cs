/*
 * Builds five crafting recipe definitions for medieval rings, one static factory method each, as
 * part of the partial Recipes04Stock class. Every method allocates a fresh
 * CatalogueRecipeDefinition, fills every setting on it in the same fixed order, and returns it. No
 * state is shared between calls. The five recipes share the same metadata shape, gate, checks,
 * three-phase script and held Hammer tool. They differ only in the name text, the single commodity
 * input (material and gram weight) and the one product item key.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock {
    /// <summary>
    /// Returns a new definition for a heavy gold thumb ring, made from 18 grams of gold. Nothing is
    /// cached, so each call yields an independent object that the caller owns and may change.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavyGoldThumbRing() {
        var d = new CatalogueRecipeDefinition();
        // The first metadata argument is the Category and Name joined by a slash, here "Jewellery
        // and Devotional Goods" + "/" + "make heavy gold thumb ring". The dependency entry is
        // "item:" followed by the product key set in Products, so renaming the product means
        // editing both places. The last string records the source location the recipe was drawn
        // from.
        d.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make heavy gold thumb ring", "crafts",
            new[] {"earlymodern", "medieval", "renaissance"}, new[]{ "item:medieval_jewellery_ring_heavy_gold_thumb_ring" }, ItemSeederOwnershipPolicy.PreserveIfPresent,
            CatalogueReadiness.FailedOrDependencyBlocked,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed here, while the metadata tag list names three eras. These are
        // separate settings, so changing one does not change the other.
        d.RequiredAnyEra = new[]{"medieval"};
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        // With PreserveAuthoredText false and QualityPolicyVersion 1, the text fields below are
        // set plainly and carry no extra marking.
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy gold thumb ring";
        d.Category = "Jewellery and Devotional Goods";
        d.Blurb = "make a heavy gold thumb ring";
        // Action, Blurb and ActiveCraftItemSdesc are display strings and are not parsed. The
        // active item text follows the pattern "an in-progress <item> ring craft".
        d.Action = "makeing a heavy gold thumb ring";
        d.ActiveCraftItemSdesc = "an in-progress heavy gold thumb ring craft";
        // All five recipes in this class use this same gate, so the skill requirement is identical
        // across them.
        d.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all six prog hooks are left null, so this recipe attaches no custom script to
        // appearing, checking use, starting, finishing or cancelling.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold is the check setup shared by every recipe
        // here. Raising either one affects only this recipe.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // FailPhase 3 points at the third phase in the list below. That is the only phase whose
        // failure echo differs from its success echo ("botch|botches ... spoil|spoils the
        // assembly"). If phases are added or reordered, this number must still point at the phase
        // meant to carry the failure.
        d.FailPhase = 3;
        d.Interruptable = false;
        // The phases run in list order with durations of 30, 45 and 45, a total of 120 units. Each
        // uses ExertionLevel.Stasis and a 0 value in its last argument. In each echo, "a|b" gives
        // the two verb forms. The $t1 and $p1 tokens are the only references the echoes make
        // beyond $0.
        d.Phases = new List<CatalogueRecipePhase> { 
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // The only input is a gold commodity of 18d with no characteristic requirements. The
        // Compatibility text "18 grams of gold" restates the same amount and material as plain
        // words, so it must be edited together with the numbers.
        d.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(18d, "gold", null, CatalogueCharacteristicMode.Evaluate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of gold", Array.Empty<string>()), QualityWeight = 1d } };
        // One tool: any item tagged Hammer, which must be in the Held state. UseToolDuration is
        // true, and QualityWeight is 1, the same as the input.
        d.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
        // Produces exactly one item with key medieval_jewellery_ring_heavy_gold_thumb_ring.
        // MaterialDefiningInputIndex is null, so no input index is named as the source of the
        // material. The Compatibility text repeats the count and the key after "@".
        d.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_ring_heavy_gold_thumb_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy gold thumb ring (@medieval_jewellery_ring_heavy_gold_thumb_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is empty and IsFailProduct above is false, so no item is declared for the
        // botched outcome of phase 3.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Returns a new jade thumb ring definition. It is the same as the heavy gold thumb ring except
    /// for the name strings, a 17 gram jade input and the jade product key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeThumbRing() {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade thumb ring", "crafts",
            new[] {"earlymodern", "medieval", "renaissance"}, new[]{ "item:medieval_jewellery_ring_jade_thumb_ring" }, ItemSeederOwnershipPolicy.PreserveIfPresent,
            CatalogueReadiness.FailedOrDependencyBlocked,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        d.RequiredAnyEra = new[]{"medieval"};
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make jade thumb ring";
        d.Category = "Jewellery and Devotional Goods";
        d.Blurb = "make a jade thumb ring";
        d.Action = "makeing a jade thumb ring";
        d.ActiveCraftItemSdesc = "an in-progress jade thumb ring craft";
        d.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new List<CatalogueRecipePhase> { 
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // Jade is requested as a commodity by weight, 17d, just as the metal recipes request gold
        // or silver. The "17 grams of jade" text mirrors that value.
        d.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(17d, "jade", null, CatalogueCharacteristicMode.Evaluate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of jade", Array.Empty<string>()), QualityWeight = 1d } };
        d.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
        // The single product key must stay identical to the one in the metadata dependency list,
        // or the recorded dependency will name a different item.
        d.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_ring_jade_thumb_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a jade thumb ring (@medieval_jewellery_ring_jade_thumb_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Returns a new knotwork love ring definition. It has the shared gate, phases and Hammer tool,
    /// with an 8 gram silver input, the smallest input amount among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeKnotworkLoveRing() {
        var d = new CatalogueRecipeDefinition();
        // The metadata key and dependency follow the same pattern: "…/make knotwork love ring" and
        // "item:medieval_jewellery_ring_knotwork_love_ring".
        d.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make knotwork love ring", "crafts",
            new[] {"earlymodern", "medieval", "renaissance"}, new[]{ "item:medieval_jewellery_ring_knotwork_love_ring" }, ItemSeederOwnershipPolicy.PreserveIfPresent,
            CatalogueReadiness.FailedOrDependencyBlocked,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        d.RequiredAnyEra = new[]{"medieval"};
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make knotwork love ring";
        d.Category = "Jewellery and Devotional Goods";
        d.Blurb = "make a knotwork love ring";
        d.Action = "makeing a knotwork love ring";
        d.ActiveCraftItemSdesc = "an in-progress knotwork love ring craft";
        d.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new List<CatalogueRecipePhase> { 
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // The 8d silver input and its "8 grams of silver" projection are the only material
        // settings that set this recipe apart from the lapis recipe, which uses 14 grams of
        // silver.
        d.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(8d, "silver", null, CatalogueCharacteristicMode.Evaluate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of silver", Array.Empty<string>()), QualityWeight = 1d } };
        d.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
        // One knotwork love ring is produced. As elsewhere, there is no fail product, and no input
        // index defines the product's material.
        d.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_ring_knotwork_love_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotwork love ring (@medieval_jewellery_ring_knotwork_love_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Returns a new lapis signet-like ring definition. The hyphen in "signet-like" appears in the
    /// text fields, while the item key uses an underscore, as in signet_like.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLapisSignetLikeRing() {
        var d = new CatalogueRecipeDefinition();
        // The key "Jewellery and Devotional Goods/make lapis signet-like ring" keeps the
        // hyphenated Name. The dependency uses the underscored key, so the two spellings are not
        // interchangeable.
        d.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make lapis signet-like ring", "crafts",
            new[] {"earlymodern", "medieval", "renaissance"}, new[]{ "item:medieval_jewellery_ring_lapis_signet_like_ring" }, ItemSeederOwnershipPolicy.PreserveIfPresent,
            CatalogueReadiness.FailedOrDependencyBlocked,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        d.RequiredAnyEra = new[]{"medieval"};
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make lapis signet-like ring";
        d.Category = "Jewellery and Devotional Goods";
        d.Blurb = "make a lapis signet-like ring";
        d.Action = "makeing a lapis signet-like ring";
        d.ActiveCraftItemSdesc = "an in-progress lapis signet-like ring craft";
        d.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new List<CatalogueRecipePhase> { 
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // The input here is 14 grams of silver. No separate lapis commodity appears, so the recipe
        // only needs silver plus the held Hammer.
        d.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(14d, "silver", null, CatalogueCharacteristicMode.Evaluate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of silver", Array.Empty<string>()), QualityWeight = 1d } };
        d.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
        d.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_ring_lapis_signet_like_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a lapis signet-like ring (@medieval_jewellery_ring_lapis_signet_like_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Returns a new moonstone gold ring definition. It uses 10 grams of gold, compared with 18
    /// grams for the heavy gold thumb ring. All other settings match the rest of the class.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMoonstoneGoldRing() {
        var d = new CatalogueRecipeDefinition();
        // The key "…/make moonstone gold ring" and the dependency
        // "item:medieval_jewellery_ring_moonstone_gold_ring" follow the same rule of Category/Name
        // and item: plus the product key.
        d.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make moonstone gold ring", "crafts",
            new[] {"earlymodern", "medieval", "renaissance"}, new[]{ "item:medieval_jewellery_ring_moonstone_gold_ring" }, ItemSeederOwnershipPolicy.PreserveIfPresent,
            CatalogueReadiness.FailedOrDependencyBlocked,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        d.RequiredAnyEra = new[]{"medieval"};
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make moonstone gold ring";
        d.Category = "Jewellery and Devotional Goods";
        d.Blurb = "make a moonstone gold ring";
        d.Action = "makeing a moonstone gold ring";
        d.ActiveCraftItemSdesc = "an in-progress moonstone gold ring craft";
        d.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new List<CatalogueRecipePhase> { 
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // This recipe takes one input, 10d of gold, with Evaluate mode and an empty requirement
        // list. Its projection text, "10 grams of gold", must be kept in step with that amount.
        d.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(10d, "gold", null, CatalogueCharacteristicMode.Evaluate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10 grams of gold", Array.Empty<string>()), QualityWeight = 1d } };
        d.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } };
        // One moonstone gold ring is produced. Its Compatibility string repeats the count 1 and
        // the key after "@", the same format used by the other four products.
        d.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_jewellery_ring_moonstone_gold_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a moonstone gold ring (@medieval_jewellery_ring_moonstone_gold_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The returned definition is fully populated, with no setting left at its default, the
        // same as for the other four methods.
        return d;
    }
}
