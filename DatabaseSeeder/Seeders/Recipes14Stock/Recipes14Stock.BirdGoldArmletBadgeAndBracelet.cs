/*
 * Builds five catalogue recipe definitions for renaissance jewellery items, one per public static
 * method. Each method returns a newly constructed CatalogueRecipeDefinition in two stages. An
 * object initializer first sets the metadata, names, gate, check settings and three phases.
 * Statements then assign the input, tool, product and fail-product lists before the recipe is
 * returned. The methods share no state and can be called in any order or more than once, since
 * every call builds new objects. Only the names, item identifier, commodity, amount and gate
 * differ between them; the phase texts, tools, difficulty and check settings are the same in all
 * five.
 */
using System;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Jewellery and devotional-work recipe definitions.
/// </summary>
public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the gold armlet recipe. Its gold input sits under the silversmithing gate, not the
    /// gemcraft gate that the agate and garnet recipes use.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdGoldArmlet()
    {
        // The check settings here are Normal difficulty, a MinorFail threshold, five free checks
        // and FailPhase 3, with interruption turned off. The three phases take 25, 35 and 30 as
        // their first argument, 90 in total, all at Stasis exertion with 0.0 as the last value.
        // Only the third phase has a second text that differs from its first, describing spoiled
        // material. The first two phases repeat one text in both slots.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird gold armlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_armlet_127"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird gold armlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird gold armlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird gold armlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ]
        };
        // The single input is 44.0 of the "gold" commodity. Its compatibility text "44 grams of
        // gold" restates that amount in words, so changing the number without the text leaves the
        // two out of step. Its quality weight of 1.0 equals the weight given to each tool.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(44.0, "gold") { Compatibility = new CatalogueImportProjection("44 grams of gold", []), QualityWeight = 1.0 }];
        // Two tag-matched tools, Pliers then Hammer, must both be held, and each has
        // UseToolDuration set. The first phase echo names $i1 and $t1, and the second names $t1
        // and $t2. Keep the order and count of this list and of the input list consistent with
        // those placeholders when editing either.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Produces one armlet, referenced by an identifier that also appears in the metadata
        // "item:" tag and after the "@" in the compatibility text. Renaming the item means editing
        // all three places together. MaterialDefiningInputIndex is null, so no input is named as
        // setting the product's material.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_cef_armlet_127", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird gold armlet (@renaissance_jewellery_cef_armlet_127)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // The fail-product list is empty and the only product has IsFailProduct false, so this
        // recipe declares nothing to produce on failure.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the agate badge recipe under the gemcraft gate. Its tools, phases and check settings
    /// match the armlet recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollAgateBadge()
    {
        // The first metadata string is Category and Name joined by a slash: "Jewellery and
        // devotional work/make leaf-scroll agate badge". The hyphenated "leaf-scroll" wording
        // recurs in Name, Blurb, ActiveCraftItemSdesc and the product compatibility text, so a
        // rename has to touch all of them along with the metadata key. Only "renaissance" is
        // listed in RequiredAnyEra, while the metadata tags carry both "earlymodern" and
        // "renaissance".
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll agate badge", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_badge_137"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll agate badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll agate badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll agate badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ]
        };
        // Takes 38.0 of "agate", the same amount as the silver bracelet's input. The compatibility
        // text repeats the figure as "38 grams of agate".
        recipe.Inputs = [new CatalogueCommodityRecipeInput(38.0, "agate") { Compatibility = new CatalogueImportProjection("38 grams of agate", []), QualityWeight = 1.0 }];
        // Uses the same held Pliers and Hammer pair, in the same order, as the other recipes. This
        // keeps $t1 and $t2 in the shared phase texts pointing at the same kinds of tool.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Produces one badge with identifier renaissance_jewellery_cef_badge_137, which matches
        // the "item:" tag in this recipe's metadata.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_cef_badge_137", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll agate badge (@renaissance_jewellery_cef_badge_137)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Like the other recipes, this one declares no fail products.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the copper necklace recipe under the silversmithing gate. Its product is identified
    /// as renaissance_jewellery_cef_bead_necklace_124, both in the metadata item tag and in the
    /// product entry.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedCopperNecklace()
    {
        // Apart from the names, the metadata key, the item tag and the gate, this initializer sets
        // exactly the same values as the other four. Copying one recipe to make another therefore
        // mainly means changing those fields and the lists assigned after it.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted copper necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_bead_necklace_124"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted copper necklace",
            Category = "Jewellery and devotional work",
            Blurb = "make a knotted copper necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress knotted copper necklace craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ]
        };
        // Takes 27.0 of "copper", the smallest input of the five recipes. The others take 33, 38,
        // 38 and 44. The compatibility text again mirrors the number.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(27.0, "copper") { Compatibility = new CatalogueImportProjection("27 grams of copper", []), QualityWeight = 1.0 }];
        // Pliers and Hammer, both held and both with UseToolDuration set, each weighted 1.0 like
        // the input.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Yields one necklace. The count argument of 1 and the "1x" in the compatibility text
        // state the same quantity and should change together.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_cef_bead_necklace_124", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted copper necklace (@renaissance_jewellery_cef_bead_necklace_124)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // No fail products are declared.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the garnet belt ornament recipe, the second of the two that use the gemcraft gate
    /// rather than silversmithing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingGarnetBeltOrnament()
    {
        // The metadata key, item tag, Name, Blurb and in-progress description all carry "radiating
        // garnet belt ornament" or its identifier. They must agree with the product entry assigned
        // below.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating garnet belt ornament", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_belt_ornament_136"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make radiating garnet belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a radiating garnet belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress radiating garnet belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ]
        };
        // Takes 33.0 of "garnet", described in the compatibility text as "33 grams of garnet". The
        // quality weight of 1.0 matches the tools.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(33.0, "garnet") { Compatibility = new CatalogueImportProjection("33 grams of garnet", []), QualityWeight = 1.0 }];
        // The same two held, tag-matched tools as the other recipes. Pliers comes first, so it
        // fills $t1 in the first two phase echoes.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One belt ornament with identifier renaissance_jewellery_cef_belt_ornament_136.
        // MaterialDefiningInputIndex is left null, as in every recipe here.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_cef_belt_ornament_136", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating garnet belt ornament (@renaissance_jewellery_cef_belt_ornament_136)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // The fail-product list is empty.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the silver bracelet recipe under the silversmithing gate. Silversmithing also gates
    /// the gold and copper recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarSilverBracelet()
    {
        // The in-progress description "an in-progress star silver bracelet craft" follows the same
        // pattern as the other four. Blurb likewise prefixes the item name with "make a". A new
        // recipe copied from this one should keep both patterns.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star silver bracelet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_bracelet_126"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star silver bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a star silver bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star silver bracelet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ]
        };
        // Takes 38.0 of "silver", matching the agate badge's amount. The figure is repeated in the
        // "38 grams of silver" compatibility text.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(38.0, "silver") { Compatibility = new CatalogueImportProjection("38 grams of silver", []), QualityWeight = 1.0 }];
        // Held Pliers and Hammer again, each with UseToolDuration set. The first of the two is $t1
        // in the phase echoes.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One bracelet with identifier renaissance_jewellery_cef_bracelet_126, which also appears
        // in the metadata item tag and the compatibility text.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_cef_bracelet_126", 1, null) { Compatibility = new CatalogueImportProjection("1x a star silver bracelet (@renaissance_jewellery_cef_bracelet_126)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Empty fail products, so a failed attempt declares nothing to produce.
        recipe.FailProducts = [];
        // Returns the fully populated definition. The list assignments above must all run before
        // this point, since the initializer leaves Inputs, Tools, Products and FailProducts unset.
        return recipe;
    }
}
