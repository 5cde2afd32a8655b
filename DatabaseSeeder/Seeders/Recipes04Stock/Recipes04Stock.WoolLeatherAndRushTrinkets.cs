/*
 * Builds five catalogue recipe definitions for small trinkets made from wool, leather, shell, bone
 * and rush, as static factory methods on a shared partial class. Each method returns a freshly
 * constructed CatalogueRecipeDefinition through an object initializer, so callers never share one
 * instance and no state passes between the methods. The five differ only in their names and texts,
 * the commodity and its gram amount, and the product key. The gate, difficulty, threshold, free
 * checks, phases, tool and flags are identical across all five. No method depends on another being
 * called first.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the wool wristband recipe. The single input asks for 12.0 grams of the commodity
    /// named wool, with characteristic mode All over an empty characteristic list. Its
    /// Compatibility text repeats that amount as "12 grams of wool". The number and the text are
    /// separate literals, so changing one without the other leaves them disagreeing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeKnottedWoolWristband()
    {
        // The product key medieval_jewellery_common_knotted_wool_wristband appears three times: in
        // the metadata item reference with an item: prefix, as the product's first argument, and
        // after the @ in its Compatibility text. All three must change together if the item is
        // renamed. The metadata era list names three eras, while RequiredAnyEra holds only
        // medieval; the two are set independently here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make knotted wool wristband", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_knotted_wool_wristband" }, ItemSeederOwnershipPolicy.ContributeDuplicateSafeDefinition, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted wool wristband",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a knotted wool wristband",
            Action = "makeing a knotted wool wristband",
            ActiveCraftItemSdesc = "an in-progress knotted wool wristband craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(12.0, "wool", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("12 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_common_knotted_wool_wristband", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wool wristband (@medieval_jewellery_common_knotted_wool_wristband)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the leather token bracelet recipe. It matches the wristband apart from its texts, its
    /// product key and an input of 14.0 grams of leather instead of 12.0 of wool. The tool entry
    /// asks for any item carrying the Hammer tag in the Held state, with UseToolDuration set and a
    /// QualityWeight of 1.0, the same weight the input carries.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLeatherTokenBracelet()
    {
        // The three phases last 30, 45 and 45, 120 in total in whatever unit CatalogueRecipePhase
        // takes, each at ExertionLevel.Rest with 0.0 as the last argument. In the first two phases
        // the two echo strings are the same. Only the third phase gives a different second text,
        // describing a botched finish, which lines up with FailPhase set to 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make leather token bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_leather_token_bracelet" }, ItemSeederOwnershipPolicy.ContributeDuplicateSafeDefinition, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leather token bracelet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a leather token bracelet",
            Action = "makeing a leather token bracelet",
            ActiveCraftItemSdesc = "an in-progress leather token bracelet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(14.0, "leather", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("14 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_common_leather_token_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather token bracelet (@medieval_jewellery_common_leather_token_bracelet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the little shell child necklace recipe, which takes the heaviest input of the five:
    /// 21.0 grams of shell, against 14.0 for leather, 12.0 for wool, 5.0 for bone and 2.0 for rush.
    /// Every other setting is the same as in its neighbours, including the Goldsmithing10 gate that
    /// all five recipes share.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLittleShellChildNecklace()
    {
        // Difficulty Normal is paired with an Outcome.MinorPass threshold and five free checks.
        // Trait and the six prog slots are all null, so this definition attaches no trait or prog
        // itself. FailProducts is an empty collection and the one product has IsFailProduct false,
        // so the definition lists nothing to be produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make little shell child necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_little_shell_child_necklace" }, ItemSeederOwnershipPolicy.ContributeDuplicateSafeDefinition, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make little shell child necklace",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a little shell child necklace",
            Action = "makeing a little shell child necklace",
            ActiveCraftItemSdesc = "an in-progress little shell child necklace craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(21.0, "shell", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("21 grams of shell", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_common_little_shell_child_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a little shell child necklace (@medieval_jewellery_common_little_shell_child_necklace)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the plain bone ring recipe from 5.0 grams of bone. Its Action text follows the same
    /// pattern as the other four, and ActiveCraftItemSdesc wraps the item name as "an in-progress
    /// ... craft". Keeping that pattern when adding a recipe keeps the five consistent.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainBoneRing()
    {
        // The product entry asks for a quantity of 1 and passes null as its third argument.
        // MaterialDefiningInputIndex is also null, so no input index is named here as the source
        // of the product's material. Readiness is CatalogueReadiness.ReviewRequired and ownership
        // is ContributeDuplicateSafeDefinition, the same values every recipe here sets in its
        // metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain bone ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_plain_bone_ring" }, ItemSeederOwnershipPolicy.ContributeDuplicateSafeDefinition, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain bone ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a plain bone ring",
            Action = "makeing a plain bone ring",
            ActiveCraftItemSdesc = "an in-progress plain bone ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(5.0, "bone", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("5 grams of bone", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_common_plain_bone_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain bone ring (@medieval_jewellery_common_plain_bone_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the rush-woven finger ring recipe, the lightest of the five at 2.0 grams of rush; the
    /// Compatibility text writes that amount as "2 grams of rush", without the decimal. The hyphen
    /// in rush-woven appears in the name, category path, blurb and texts, while the product key
    /// spells it rush_woven with an underscore.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRushWovenFingerRing()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // and QualityPolicyVersion is 1, as in the other four recipes. Interruptable is false here
        // too. The metadata's final argument is an empty string array from Array.Empty, the reason
        // this file needs the System import.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make rush-woven finger ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_rush_woven_finger_ring" }, ItemSeederOwnershipPolicy.ContributeDuplicateSafeDefinition, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rush-woven finger ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a rush-woven finger ring",
            Action = "makeing a rush-woven finger ring",
            ActiveCraftItemSdesc = "an in-progress rush-woven finger ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2.0, "rush", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2 grams of rush", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_common_rush_woven_finger_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a rush-woven finger ring (@medieval_jewellery_common_rush_woven_finger_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
