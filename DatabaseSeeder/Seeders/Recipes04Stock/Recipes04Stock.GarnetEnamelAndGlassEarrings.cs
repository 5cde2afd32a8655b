/*
 * Builds catalogue recipe definitions for five kinds of medieval earrings. Each is a parameterless
 * static method on the shared Recipes04Stock partial class that returns a newly built
 * CatalogueRecipeDefinition, so no state is kept between calls and call order does not matter. All
 * five share the same three phases, gate, difficulty, threshold and a single held tool with the
 * Hammer tag. They differ only in the one commodity consumed, its weight in grams and the product
 * item key. In each method the metadata's item reference is "item:" followed by the same key the
 * product names, so editing one without the other leaves them pointing at different items.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
/// <summary>
/// Cowrie variant: 6 grams of cowrie shell make one pair of cowrie earrings. The input's
/// Compatibility projection repeats the amount and material as plain text ("6 grams of cowrie
/// shell"), so changing the numeric quantity alone leaves that description out of step. The same
/// applies to the tool projection, which restates the Held state and Hammer tag, and to the product
/// projection, which repeats the count and item key.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieEarrings()
    {
        // The phase durations add up to 120 (30 + 45 + 45). FailPhase is 3, which pairs with the
        // third phase, the only one whose failure echo differs from its success echo; the first
        // two phases pass the same text for both. Trait and every prog hook are null, so the shown
        // definition relies only on the Gate and the era settings. Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_cowrie_earrings" }, ItemSeederOwnershipPolicy.ExplicitRuntimeOnly, CatalogueReadiness.ReadyWithPrerequisites,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make cowrie earrings", Category = "Jewellery and Devotional Goods", Blurb = "make a pair of cowrie earrings", Action = "makeing a pair of cowrie earrings", ActiveCraftItemSdesc = "an in-progress pair of cowrie earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]
            {
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }, Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(6, "cowrie shell", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6 grams of cowrie shell", Array.Empty<string>()), QualityWeight = 1 }
            }, Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            }, Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_cowrie_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of cowrie earrings (@medieval_jewellery_ear_pair_of_cowrie_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

/// <summary>
/// Enamel variant: 8 grams of enamel make one pair of enamelled earrings. The metadata tags the
/// recipe with earlymodern, medieval and renaissance, but RequiredAnyEra holds only medieval. The
/// two lists are set separately, so adding an era to one does not change the other.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelledEarrings()
    {
        // The input and the tool both have QualityWeight 1, so neither counts more than the other
        // toward quality. MaterialDefiningInputIndex is null, so no input is named as the source
        // of the product's material. UseToolDuration is true on the hammer. Every phase uses
        // ExertionLevel.Stasis with 0.0 as its last argument, so the phases differ only in
        // duration and echo text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make enamelled earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_enamelled_earrings" }, ItemSeederOwnershipPolicy.ExplicitRuntimeOnly, CatalogueReadiness.ReadyWithPrerequisites,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make enamelled earrings", Category = "Jewellery and Devotional Goods", Blurb = "make a pair of enamelled earrings", Action = "makeing a pair of enamelled earrings", ActiveCraftItemSdesc = "an in-progress pair of enamelled earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]
            {
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }, Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(8, "enamel", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of enamel", Array.Empty<string>()), QualityWeight = 1 }
            }, Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            }, Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_enamelled_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of enamelled earrings (@medieval_jewellery_ear_pair_of_enamelled_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

/// <summary>
/// Garnet variant: 6 grams of garnet make one pair of garnet earrings, the same weight as the
/// cowrie recipe. Apart from the material name, the quantity and the item key, the body matches its
/// siblings field for field. Any shared change, such as a new phase or a different gate, has to be
/// made in all five methods.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGarnetEarrings()
    {
        // The ownership policy is ExplicitRuntimeOnly and the readiness is ReadyWithPrerequisites.
        // The metadata also carries a source-reference string naming an item seeder file, followed
        // by an empty string array. UseExplicitStableReference and PreserveAuthoredText are false
        // here, as they are in every other recipe built in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make garnet earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_garnet_earrings" }, ItemSeederOwnershipPolicy.ExplicitRuntimeOnly, CatalogueReadiness.ReadyWithPrerequisites,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make garnet earrings", Category = "Jewellery and Devotional Goods", Blurb = "make a pair of garnet earrings", Action = "makeing a pair of garnet earrings", ActiveCraftItemSdesc = "an in-progress pair of garnet earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]
            {
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }, Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(6, "garnet", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6 grams of garnet", Array.Empty<string>()), QualityWeight = 1 }
            }, Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            }, Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_garnet_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of garnet earrings (@medieval_jewellery_ear_pair_of_garnet_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

/// <summary>
/// Gilded bronze variant: 9 grams of gilded bronze make one pair of gilded bronze earrings. This is
/// the heaviest input of the five; the others use 6, 8, 6 and 8 grams. Only the integer passed
/// first to CatalogueCommodityRecipeInput and the text in its Compatibility projection carry the
/// amount, so both must change together.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedBronzeEarrings()
    {
        // FailProducts is empty and the single product has IsFailProduct set to false, so a failed
        // craft lists no output item. The third phase's failure echo describes the assembly being
        // spoiled. The difficulty is Normal and the threshold is MinorPass, with FreeChecks at 5
        // as in the sibling recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded bronze earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_gilded_bronze_earrings" }, ItemSeederOwnershipPolicy.ExplicitRuntimeOnly, CatalogueReadiness.ReadyWithPrerequisites,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make gilded bronze earrings", Category = "Jewellery and Devotional Goods", Blurb = "make a pair of gilded bronze earrings", Action = "makeing a pair of gilded bronze earrings", ActiveCraftItemSdesc = "an in-progress pair of gilded bronze earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]
            {
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }, Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(9, "gilded bronze", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of gilded bronze", Array.Empty<string>()), QualityWeight = 1 }
            }, Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            }, Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_gilded_bronze_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of gilded bronze earrings (@medieval_jewellery_ear_pair_of_gilded_bronze_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

/// <summary>
/// Glass bead variant: 8 grams of the commodity "glass" make one pair of glass bead earrings. The
/// product key and the text say "glass bead", but the consumed commodity is named plain "glass". A
/// rename has to keep the commodity string and the item key apart.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGlassBeadEarrings()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc each restate the product in text. Category
        // matches the first segment of the metadata path, and Name matches the segment after the
        // slash ("Jewellery and Devotional Goods/make glass bead earrings"), so renaming the
        // recipe or moving it to another category means updating both the path and the fields. The
        // gate and the three phase definitions are the same ones used by the other four methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make glass bead earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_glass_bead_earrings" }, ItemSeederOwnershipPolicy.ExplicitRuntimeOnly, CatalogueReadiness.ReadyWithPrerequisites,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make glass bead earrings", Category = "Jewellery and Devotional Goods", Blurb = "make a pair of glass bead earrings", Action = "makeing a pair of glass bead earrings", ActiveCraftItemSdesc = "an in-progress pair of glass bead earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]
            {
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }, Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(8, "glass", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of glass", Array.Empty<string>()), QualityWeight = 1 }
            }, Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            }, Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_glass_bead_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of glass bead earrings (@medieval_jewellery_ear_pair_of_glass_bead_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
