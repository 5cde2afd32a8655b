/*
 * Builds five jewellery crafting recipe definitions as plain data for the database seeder, one for
 * each public static method in this part of the partial class. Each method creates a new
 * CatalogueRecipeDefinition, sets its properties one after another and returns it. No state is
 * shared between the methods, so they can be called in any order and as often as needed. All five
 * use one template: the same category, era tags, gate, difficulty, three timed phases and held
 * Hammer tool. They differ only in their naming text, the grams and material of their single
 * commodity input, the produced item key and the source reference in the metadata.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>Canonical, auditable replacement recipe definitions for obsolete jewellery and devotional goods entries.</summary>
public static partial class Recipes04Stock
{
    /// <summary>Returns the canonical replacement definition for the jewellery crafting row that makes a $motif silver-gilt ring.</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifSilverGiltRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // Metadata holds the catalogue path (category and name joined by a slash), the "crafts"
        // group, three era tags and one "item:" key. That key must match the stable reference
        // passed to CatalogueItemRecipeProduct below, so renaming the product means changing both
        // places.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif silver-gilt ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_silver_gilt_ring" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Faithful, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // The metadata tags three eras, but only "medieval" is listed here as a required era.
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc all keep the literal $motif token, just as
        // the catalogue path and the product projection text do. Any change to the wording should
        // be applied to all of them so they stay in step.
        definition.Name = "make $motif silver-gilt ring";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a $motif silver-gilt ring";
        definition.Action = "makeing a $motif silver-gilt ring";
        definition.ActiveCraftItemSdesc = "an in-progress $motif silver-gilt ring craft";
        // The same goldsmithing gate is used by every recipe in this file.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all six prog hooks below are set to null, so this definition supplies no trait
        // or prog of its own.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Every recipe here sets Normal difficulty, a Pass threshold, five free checks and no
        // interruption.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase is 3, which matches the three phases built below. The third phase is the only
        // one whose second echo (the botch text) differs from its first.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases last 30, 45 and 45, which adds up to 120. Each phase takes a success echo,
        // then a fail echo, Rest exertion and a trailing 0. The echoes use bar-separated verb
        // pairs such as inspect|inspects, and the first two phases repeat the same text in both
        // echo slots.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // The single commodity input is 9.0 of silver-gilt in Additive mode, with an empty
        // characteristic requirement array. The projection text repeats the amount as "9 grams",
        // so changing the amount means editing both the number and the text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "silver-gilt", null, CatalogueCharacteristicMode.Additive, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("9 grams of silver-gilt"), QualityWeight = 1.0 } };
        // The only tool is any item tagged Hammer, and it must be in the Held state.
        // UseToolDuration is set, and the tool's quality weight of 1.0 equals the input's.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The recipe makes one of the product, which is marked as not a fail product. No input
        // index is chosen to define the product's material.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_silver_gilt_ring", 1) { Compatibility = new CatalogueImportProjection("1x a $motif silver-gilt ring (@medieval_jewellery_ring_motif_silver_gilt_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array rather than null, so this recipe lists no fail products.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>Returns the canonical replacement definition for the jewellery crafting row that makes a $motif silver ring.</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifSilverRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // This recipe follows the silver-gilt template exactly. The catalogue path, the item key
        // and the product key each replace "silver_gilt" or "silver-gilt" with plain silver.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_silver_ring" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Faithful, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make $motif silver ring";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a $motif silver ring";
        // The Action text is copied word for word from the other recipes, and only the product
        // phrase changes.
        definition.Action = "makeing a $motif silver ring";
        definition.ActiveCraftItemSdesc = "an in-progress $motif silver ring craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // The input is 9 grams of silver, the same weight as the silver-gilt ring, so the two
        // recipes differ only in material and naming. The number and the projection text must
        // still agree.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "silver", null, CatalogueCharacteristicMode.Additive, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("9 grams of silver"), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // This product key must stay equal to the metadata key without its "item:" prefix, here
        // medieval_jewellery_ring_motif_silver_ring.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_silver_ring", 1) { Compatibility = new CatalogueImportProjection("1x a $motif silver ring (@medieval_jewellery_ring_motif_silver_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>Returns the canonical replacement definition for the jewellery crafting row that makes a narrow iron ring.</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNarrowIronRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // Unlike the two motif rings, this name has no $motif token, so the path, name, blurb and
        // sdesc are all fixed text.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make narrow iron ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_narrow_iron_ring" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Faithful, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make narrow iron ring";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a narrow iron ring";
        definition.Action = "makeing a narrow iron ring";
        definition.ActiveCraftItemSdesc = "an in-progress narrow iron ring craft";
        // This recipe keeps the same goldsmithing gate as the precious-metal rings, even though
        // its input is iron.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // The input is 8.0 of wrought iron, the lightest in this file. The five inputs, in method
        // order, are 9, 9, 8, 14 and 11 grams, and the projection text again repeats 8 grams.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(8.0, "wrought iron", null, CatalogueCharacteristicMode.Additive, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("8 grams of wrought iron"), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Its product key, medieval_jewellery_ring_narrow_iron_ring, mirrors the metadata item
        // key.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_narrow_iron_ring", 1) { Compatibility = new CatalogueImportProjection("1x a narrow iron ring (@medieval_jewellery_ring_narrow_iron_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>Returns the canonical replacement definition for the jewellery crafting row that makes a noble signet ring.</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNobleSignetRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata's source reference here points to a different location from the first three
        // recipes, while the other metadata fields follow the same pattern.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make noble signet ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_noble_signet_ring" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Faithful, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:907");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make noble signet ring";
        definition.Category = "Jewellery and Devotional Goods";
        // The Blurb and product projection use the article "a", and the Name drops it. The same
        // split appears in every method.
        definition.Blurb = "make a noble signet ring";
        definition.Action = "makeing a noble signet ring";
        definition.ActiveCraftItemSdesc = "an in-progress noble signet ring craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // This is the only gold input in the file. At 14.0 grams it is also the heaviest, 5 grams
        // more than either 9-gram silver input.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(14.0, "gold", null, CatalogueCharacteristicMode.Additive, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("14 grams of gold"), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One noble signet ring is produced from the single gold input, and no fail product is
        // listed.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_noble_signet_ring", 1) { Compatibility = new CatalogueImportProjection("1x a noble signet ring (@medieval_jewellery_ring_noble_signet_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>Returns the canonical replacement definition for the jewellery crafting row that makes an onyx silver ring.</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeOnyxSilverRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // This metadata has its own source reference, separate from those of the motif rings and
        // the signet ring.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make onyx silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_onyx_silver_ring" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Faithful, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:914");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make onyx silver ring";
        definition.Category = "Jewellery and Devotional Goods";
        // Because "onyx" starts with a vowel, the Blurb, Action and product projection use "an"
        // instead of "a". Any renamed product would need its article checked the same way.
        definition.Blurb = "make an onyx silver ring";
        definition.Action = "makeing an onyx silver ring";
        definition.ActiveCraftItemSdesc = "an in-progress onyx silver ring craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // The input is 11.0 grams of silver, 2 grams more than the 9-gram motif silver ring. The
        // projection text states the same 11 grams.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(11.0, "silver", null, CatalogueCharacteristicMode.Additive, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("11 grams of silver"), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key follows the same naming pattern as the other rings, and it must match
        // the metadata key item:medieval_jewellery_ring_onyx_silver_ring.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_onyx_silver_ring", 1) { Compatibility = new CatalogueImportProjection("1x an onyx silver ring (@medieval_jewellery_ring_onyx_silver_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        // The method returns a new definition, just like the other four methods, so callers can
        // change the result without affecting later calls.
        return definition;
    }
}
