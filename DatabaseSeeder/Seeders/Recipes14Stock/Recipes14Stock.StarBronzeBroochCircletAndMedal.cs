/*
 * Builds five catalogue craft recipes for renaissance-era jewellery, each as a public static
 * factory that returns a fully populated CatalogueRecipeDefinition. Every method follows the same
 * pattern: create an empty definition, set metadata, era and gate, fix the check settings, then
 * attach three phases, one commodity input, two tagged tools and one item product. The five
 * recipes share their phase texts, check settings and tools. They differ only in names, gate,
 * input material and weight, and the product item. Nothing is shared between calls, so each call
 * returns a new, independent object and the methods can run in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Makes the bronze brooch recipe, which is gated on silversmithing because its input is a
    /// metal; the other metal recipe, the circlet, uses the same gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarBronzeBrooch()
    {
        // The definition starts empty and is filled by property assignments. Nothing here checks
        // that the fields agree with each other, so the item ids, amounts and texts must be kept
        // in step by hand.
        var result = new CatalogueRecipeDefinition();
// The metadata key joins Category and Name with a slash, so renaming either property means
// changing this key too. The item reference "item:renaissance_jewellery_cen_brooch_70" names the
// same item as the product below, and the two should change together.
result.Metadata = new CatalogueMetadata("Jewellery and devotional work/make star bronze brooch", "crafts", (IReadOnlyList<string>)new[] {
    "earlymodern",
    "renaissance"
}, (IReadOnlyList<string>)new[] {
    "item:renaissance_jewellery_cen_brooch_70"
}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
(IReadOnlyList<string>)Array.Empty<string>());
// Only "renaissance" is required here, even though the metadata tags also list "earlymodern". The
// tag list and the era requirement are separate settings.
result.RequiredAnyEra = (IReadOnlyList<string>)new[] {
    "renaissance"
};
// These four flags and the quality policy version have the same values in all five recipes, so a
// change meant for the whole set has to be repeated in each method.
result.IndustrialCaptureOnly = false;
result.UseExplicitStableReference = false;
result.PreserveAuthoredText = false;
result.QualityPolicyVersion = 1;
result.Name = (string)"make star bronze brooch";
result.Category = (string)"Jewellery and devotional work";
result.Blurb = (string)"make a star bronze brooch";
result.Action = (string)"making jewellery or a devotional item";
result.ActiveCraftItemSdesc = (string)"an in-progress star bronze brooch craft";
// The gate is the only setting, besides names and materials, that differs between recipes:
// Silversmithing15 for the brass and bronze pieces, Gemcraft15 for the jade, carnelian and agate
// ones.
result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
// No trait and none of the six prog hooks are set, so this definition adds no scripted checks or
// start, finish and cancel reactions of its own.
result.Trait = (string)null;
result.AppearProg = (string)null;
result.CanUseProg = (string)null;
result.WhyCannotUseProg = (string)null;
result.OnStartProg = (string)null;
result.OnFinishProg = (string)null;
result.OnCancelProg = (string)null;
// Difficulty and Threshold are plain numbers cast to enums, and they are the same in every recipe
// in this file.
result.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
result.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
// FailPhase 3 points at the third of the three phases. That is the only phase whose failure text
// differs from its success text, so it is where a failed attempt shows a different message.
result.FreeChecks = 5;
result.FailPhase = 3;
result.Interruptable = false;
// The phase durations are 25, 35 and 30, which add up to 90 for the whole craft. Each phase text
// gives verb pairs split by "|" and uses tokens such as $i1, $t1, $t2 and $p1. This recipe has one
// input, two tools and one product, so adding or reordering entries should be checked against
// these tokens.
result.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[] {
    new CatalogueRecipePhase(25, (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(35, (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(30, (string)"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", (string)"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d)
};
// A single commodity input of 33 grams of bronze, with no characteristic requirements. The
// Compatibility text repeats the amount and material, so an edit to the number or material needs
// the matching text updated.
result.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[] {
    new CatalogueCommodityRecipeInput(33d, (string)"bronze", (string)null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection((string)"33 grams of bronze", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d }
};
// Both tools are matched by tag, and their projection texts describe them as held. They have equal
// QualityWeight and UseToolDuration set. Pliers comes first and Hammer second, which is the order
// the phase text's $t1 and $t2 are read against.
result.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[] {
    new CatalogueTagRecipeTool((string)"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
    new CatalogueTagRecipeTool((string)"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
};
// Produces exactly one item. MaterialDefiningInputIndex is left null, so no input is named as
// fixing the product's material.
result.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[] {
    new CatalogueItemRecipeProduct((string)"renaissance_jewellery_cen_brooch_70", 1, (string)null) { Compatibility = new CatalogueImportProjection((string)"1x a star bronze brooch (@renaissance_jewellery_cen_brooch_70)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
};
// FailProducts is empty, so this definition names nothing to create when the craft fails.
result.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
        // The returned object is new on each call, so callers may change it without affecting
        // later calls.
        return result;
    }

    /// <summary>
    /// Makes the jade necklace recipe. It matches the brooch except for the gemcraft gate, the jade
    /// input and the necklace product.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollJadeNecklace()
    {
        var result = new CatalogueRecipeDefinition();
// The metadata item reference "item:renaissance_jewellery_cen_chain_necklace_65" must stay equal
// to the product id set further down.
result.Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll jade necklace", "crafts", (IReadOnlyList<string>)new[] {
    "earlymodern",
    "renaissance"
}, (IReadOnlyList<string>)new[] {
    "item:renaissance_jewellery_cen_chain_necklace_65"
}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
(IReadOnlyList<string>)Array.Empty<string>());
result.RequiredAnyEra = (IReadOnlyList<string>)new[] {
    "renaissance"
};
result.IndustrialCaptureOnly = false;
result.UseExplicitStableReference = false;
result.PreserveAuthoredText = false;
result.QualityPolicyVersion = 1;
result.Name = (string)"make leaf-scroll jade necklace";
result.Category = (string)"Jewellery and devotional work";
result.Blurb = (string)"make a leaf-scroll jade necklace";
result.Action = (string)"making jewellery or a devotional item";
result.ActiveCraftItemSdesc = (string)"an in-progress leaf-scroll jade necklace craft";
// Gemcraft rather than silversmithing, since the only input is a stone.
result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
result.Trait = (string)null;
result.AppearProg = (string)null;
result.CanUseProg = (string)null;
result.WhyCannotUseProg = (string)null;
result.OnStartProg = (string)null;
result.OnFinishProg = (string)null;
result.OnCancelProg = (string)null;
result.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
result.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
result.FreeChecks = 5;
result.FailPhase = 3;
result.Interruptable = false;
// The phases are the same as the brooch's, including the same 90 total duration and the
// third-phase failure text. The shaping text still names both held tools.
result.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[] {
    new CatalogueRecipePhase(25, (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(35, (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(30, (string)"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", (string)"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d)
};
// 66 grams of jade, twice the brooch's 33 grams of bronze. This is the heaviest input in the file.
result.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[] {
    new CatalogueCommodityRecipeInput(66d, (string)"jade", (string)null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection((string)"66 grams of jade", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d }
};
result.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[] {
    new CatalogueTagRecipeTool((string)"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
    new CatalogueTagRecipeTool((string)"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
};
// The product id here and the metadata item reference are set separately, so a typo in one would
// leave them pointing at different items.
result.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[] {
    new CatalogueItemRecipeProduct((string)"renaissance_jewellery_cen_chain_necklace_65", 1, (string)null) { Compatibility = new CatalogueImportProjection((string)"1x a leaf-scroll jade necklace (@renaissance_jewellery_cen_chain_necklace_65)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
};
// No failure products, as with every recipe here.
result.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Makes the brass circlet recipe, the second of the two silversmithing-gated pieces.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricBrassCirclet()
    {
        var result = new CatalogueRecipeDefinition();
// The key "Jewellery and devotional work/make geometric brass circlet" again comes from Category
// plus Name. The item reference ends in circlet_73, matching the product.
result.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric brass circlet", "crafts", (IReadOnlyList<string>)new[] {
    "earlymodern",
    "renaissance"
}, (IReadOnlyList<string>)new[] {
    "item:renaissance_jewellery_cen_circlet_73"
}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
(IReadOnlyList<string>)Array.Empty<string>());
result.RequiredAnyEra = (IReadOnlyList<string>)new[] {
    "renaissance"
};
result.IndustrialCaptureOnly = false;
result.UseExplicitStableReference = false;
result.PreserveAuthoredText = false;
result.QualityPolicyVersion = 1;
result.Name = (string)"make geometric brass circlet";
result.Category = (string)"Jewellery and devotional work";
result.Blurb = (string)"make a geometric brass circlet";
result.Action = (string)"making jewellery or a devotional item";
result.ActiveCraftItemSdesc = (string)"an in-progress geometric brass circlet craft";
// Silversmithing gate, as for the other metal input, bronze.
result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
result.Trait = (string)null;
result.AppearProg = (string)null;
result.CanUseProg = (string)null;
result.WhyCannotUseProg = (string)null;
result.OnStartProg = (string)null;
result.OnFinishProg = (string)null;
result.OnCancelProg = (string)null;
// The check settings match the other recipes: difficulty 5, threshold 4, five free checks, and
// failure at phase 3.
result.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
result.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
result.FreeChecks = 5;
result.FailPhase = 3;
result.Interruptable = false;
result.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[] {
    new CatalogueRecipePhase(25, (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(35, (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(30, (string)"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", (string)"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d)
};
// 50 grams of brass. The projection text "50 grams of brass" carries the same figure and must be
// updated with it.
result.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[] {
    new CatalogueCommodityRecipeInput(50d, (string)"brass", (string)null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection((string)"50 grams of brass", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d }
};
result.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[] {
    new CatalogueTagRecipeTool((string)"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
    new CatalogueTagRecipeTool((string)"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
};
// One geometric brass circlet is produced, with no input chosen to define its material.
result.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[] {
    new CatalogueItemRecipeProduct((string)"renaissance_jewellery_cen_circlet_73", 1, (string)null) { Compatibility = new CatalogueImportProjection((string)"1x a geometric brass circlet (@renaissance_jewellery_cen_circlet_73)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
};
result.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Makes the carnelian devotional badge recipe. It shares the jewellery category and action
    /// text with the other four, and only its names, material and product differ.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCarnelianDevotionalBadge()
    {
        var result = new CatalogueRecipeDefinition();
// The item reference ends in devotional_badge_83, and the product below uses the same id.
result.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave carnelian devotional badge", "crafts", (IReadOnlyList<string>)new[] {
    "earlymodern",
    "renaissance"
}, (IReadOnlyList<string>)new[] {
    "item:renaissance_jewellery_cen_devotional_badge_83"
}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
(IReadOnlyList<string>)Array.Empty<string>());
result.RequiredAnyEra = (IReadOnlyList<string>)new[] {
    "renaissance"
};
result.IndustrialCaptureOnly = false;
result.UseExplicitStableReference = false;
result.PreserveAuthoredText = false;
result.QualityPolicyVersion = 1;
result.Name = (string)"make water-wave carnelian devotional badge";
result.Category = (string)"Jewellery and devotional work";
result.Blurb = (string)"make a water-wave carnelian devotional badge";
result.Action = (string)"making jewellery or a devotional item";
result.ActiveCraftItemSdesc = (string)"an in-progress water-wave carnelian devotional badge craft";
// Gemcraft gate for the carnelian stone input.
result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
result.Trait = (string)null;
result.AppearProg = (string)null;
result.CanUseProg = (string)null;
result.WhyCannotUseProg = (string)null;
result.OnStartProg = (string)null;
result.OnFinishProg = (string)null;
result.OnCancelProg = (string)null;
result.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
result.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
result.FreeChecks = 5;
result.FailPhase = 3;
result.Interruptable = false;
// The same three phases as every other recipe. Only the third phase has a distinct failure line,
// which fits with FailPhase 3.
result.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[] {
    new CatalogueRecipePhase(25, (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(35, (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(30, (string)"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", (string)"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d)
};
// 44 grams of carnelian, between the agate medal's 38 and the brass circlet's 50 grams.
result.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[] {
    new CatalogueCommodityRecipeInput(44d, (string)"carnelian", (string)null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection((string)"44 grams of carnelian", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d }
};
result.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[] {
    new CatalogueTagRecipeTool((string)"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
    new CatalogueTagRecipeTool((string)"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
};
// The product's projection text embeds both the item's description and its id after "@", so it
// needs updating whenever the id changes.
result.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[] {
    new CatalogueItemRecipeProduct((string)"renaissance_jewellery_cen_devotional_badge_83", 1, (string)null) { Compatibility = new CatalogueImportProjection((string)"1x a water-wave carnelian devotional badge (@renaissance_jewellery_cen_devotional_badge_83)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
};
result.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Makes the agate devotional medal recipe, the last of the five, built in the same order as
    /// the others.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstAgateDevotionalMedal()
    {
        var result = new CatalogueRecipeDefinition();
// The item reference ends in devotional_medal_82, paired with the product id below.
result.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst agate devotional medal", "crafts", (IReadOnlyList<string>)new[] {
    "earlymodern",
    "renaissance"
}, (IReadOnlyList<string>)new[] {
    "item:renaissance_jewellery_cen_devotional_medal_82"
}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
(IReadOnlyList<string>)Array.Empty<string>());
result.RequiredAnyEra = (IReadOnlyList<string>)new[] {
    "renaissance"
};
result.IndustrialCaptureOnly = false;
result.UseExplicitStableReference = false;
result.PreserveAuthoredText = false;
result.QualityPolicyVersion = 1;
result.Name = (string)"make sunburst agate devotional medal";
result.Category = (string)"Jewellery and devotional work";
result.Blurb = (string)"make a sunburst agate devotional medal";
result.Action = (string)"making jewellery or a devotional item";
result.ActiveCraftItemSdesc = (string)"an in-progress sunburst agate devotional medal craft";
// Gemcraft gate, shared with the jade and carnelian recipes.
result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
result.Trait = (string)null;
result.AppearProg = (string)null;
result.CanUseProg = (string)null;
result.WhyCannotUseProg = (string)null;
result.OnStartProg = (string)null;
result.OnFinishProg = (string)null;
result.OnCancelProg = (string)null;
result.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
result.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
result.FreeChecks = 5;
result.FailPhase = 3;
result.Interruptable = false;
result.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[] {
    new CatalogueRecipePhase(25, (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (string)"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(35, (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (string)"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d),
    new CatalogueRecipePhase(30, (string)"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", (string)"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d)
};
// 38 grams of agate with no characteristic constraints. The projection text states the same 38
// grams.
result.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[] {
    new CatalogueCommodityRecipeInput(38d, (string)"agate", (string)null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection((string)"38 grams of agate", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d }
};
// The same held Pliers and Hammer pair as every other recipe. Both are weighted 1, equal to the
// single input.
result.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[] {
    new CatalogueTagRecipeTool((string)"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
    new CatalogueTagRecipeTool((string)"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection((string)"Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
};
// One sunburst agate devotional medal is produced. IsFailProduct is false, which agrees with it
// being listed under Products rather than FailProducts.
result.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[] {
    new CatalogueItemRecipeProduct((string)"renaissance_jewellery_cen_devotional_medal_82", 1, (string)null) { Compatibility = new CatalogueImportProjection((string)"1x a sunburst agate devotional medal (@renaissance_jewellery_cen_devotional_medal_82)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
};
result.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
        // As in the other four methods, the definition is returned without further checks.
        return result;
    }
}
