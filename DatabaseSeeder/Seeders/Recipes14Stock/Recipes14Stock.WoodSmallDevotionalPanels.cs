/*
 * Builds five crafting recipe definitions for small wooden devotional panels, one for each public
 * static method in this part of Recipes14Stock. Each method creates a fresh
 * CatalogueRecipeDefinition and fills in its metadata, era and gate requirements, check settings,
 * three timed phases, one wood commodity input, two held tagged tools and one item product, then
 * returns it. The methods share no state and can be called in any order and any number of times.
 * They differ only in their wording (two names carry a "pattern 2" suffix), the grams of wood and
 * the product item key. Every other setting is the same in all five.
 */
using System;
using MudSharp.Body;
using MudSharp.Body.Disfigurements;
using MudSharp.Body.Traits;
using MudSharp.Body.Traits.Subtypes;
using MudSharp.Character;
using MudSharp.Character.Heritage;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Death;
using MudSharp.Effects;
using MudSharp.Effects.Concrete;
using MudSharp.Form.Characteristics;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.GameItems.Quality;
using MudSharp.Health;
using MudSharp.Law;
using MudSharp.Models;
using MudSharp.Movement;
using MudSharp.PerceptionEngine;
using MudSharp.PerceptionEngine.Parsers;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits.Discretionary;
using MudSharp.TimeAndDate.Date;
using MudSharp.RPG.Knowledge;
using MudSharp.Economy;
using MudSharp.RPG.Skills;
using MudSharp.TimeAndDate;
using MudSharp.TimeAndDate.Time;

using CatalogueMetadata = DatabaseSeeder.Seeders.CatalogueMetadata;
using CatalogueReadiness = DatabaseSeeder.CatalogueReadiness;
using CatalogueImportProjection = DatabaseSeeder.Seeders.CatalogueImportProjection;
using CatalogueRecipeDefinition = DatabaseSeeder.Seeders.CatalogueRecipeDefinition;
using CatalogueRecipeGates = DatabaseSeeder.Seeders.CatalogueRecipeGates;
using CatalogueRecipeInput = DatabaseSeeder.Seeders.CatalogueRecipeInput;
using CatalogueCommodityRecipeInput = DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput;
using CatalogueCharacteristicMode = DatabaseSeeder.Seeders.CatalogueCharacteristicMode;
using CatalogueCharacteristicRequirement = DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement;
using CatalogueRecipeProduct = DatabaseSeeder.Seeders.CatalogueRecipeProduct;
using CatalogueItemRecipeProduct = DatabaseSeeder.Seeders.CatalogueItemRecipeProduct;
using CatalogueRecipeTool = DatabaseSeeder.Seeders.CatalogueRecipeTool;
using CatalogueTagRecipeTool = DatabaseSeeder.Seeders.CatalogueTagRecipeTool;
using CatalogueRecipePhase = DatabaseSeeder.Seeders.CatalogueRecipePhase;
using ItemSeederOwnershipPolicy = DatabaseSeeder.ItemSeederOwnershipPolicy;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a new recipe for the reed variant, which uses 27 grams of wood and yields the item
    /// keyed renaissance_jewellery_common_portable_panel_179; every call allocates a separate
    /// definition object.
    /// </summary>
    public static CatalogueRecipeDefinition
        JewelleryAndDevotionalWorkMakeReedWoodSmallDevotionalPanel()
    {
        var d = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash. The item reference is
        // "item:" followed by the same key given to the product below, and the era tags are the
        // values of RequiredAnyEra in the opposite order. These strings are separate literals, so
        // a change to one is not carried to the others.
        d.Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make reed wood small devotional panel", "crafts", new[]
            {
                "earlymodern","renaissance"
            },
            new[]
            {
                "item:renaissance_jewellery_common_portable_panel_179"
            }, ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.ExplicitContract,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Holds the same two era names as the metadata tags, written out again rather than shared.
        d.RequiredAnyEra=new[]{"renaissance","earlymodern"};
        d.IndustrialCaptureOnly=false;
        d.UseExplicitStableReference=false;
        d.PreserveAuthoredText=false;
        // The three boolean flags above stay false and the quality policy version is 1, as in
        // every recipe in this file.
        d.QualityPolicyVersion=1;
        d.Name = "make reed wood small devotional panel";
        d.Category = "Jewellery and devotional work";
        d.Blurb = "make a reed wood small devotional panel";
        d.Action = "making jewellery or a devotional item";
        d.ActiveCraftItemSdesc = "an in-progress reed wood small devotional panel craft";
        // Every recipe here uses the same CatalogueRecipeGates member, so anything that changes
        // what that member holds changes all five at once.
        d.Gate = CatalogueRecipeGates.
            RenaissanceAndEarlyModernJewelleryCarpentry15;
        // No trait is set and every prog hook is left null, so in this method the only access
        // conditions are Gate and RequiredAnyEra.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // The check runs at Normal difficulty against a MinorPass threshold with five free checks.
        // The FailPhase value 3 equals the number of phases defined below.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // The phases last 25, 35 and 30, for a total of 90 in whatever units CatalogueRecipePhase
        // takes. Each phase has two texts, and only the third gives a different second text, one
        // about spoiled material, which matches FailPhase 3. The texts refer to $i1, $t1, $t2 and
        // $p1, which matches the one input, two tools and one product set below.
        d.Phases = new[]
        {
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                ExertionLevel.Stasis,0.0)
        };
        // One commodity input of 27.0 wood. The Compatibility string "27 grams of wood" is a
        // separate literal and is not derived from the number, so the two have to be edited
        // together.
        d.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(27.0,"wood")
            {
                Compatibility = new CatalogueImportProjection("27 grams of wood"),
                QualityWeight = 1.0
            }
        };
        // Two tools, Pliers first and Hammer second, each matched by tag, required to be Held,
        // given quality weight 1.0 and set to use tool duration. The first phase text names only
        // $t1, and the second names both.
        d.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of the product item. Its key repeats the one in the metadata reference, and
        // MaterialDefiningInputIndex stays null even though index 0, the only input, would be
        // available.
        d.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(
                "renaissance_jewellery_common_portable_panel_179",1)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a reed wood small devotional panel (@renaissance_jewellery_common_portable_panel_179)"),
                IsFailProduct = false,MaterialDefiningInputIndex = null
            }
        };
        // The fail product list is empty, so nothing from it is produced on failure, while the
        // third phase's failure text describes the spoiled material being set aside.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The caller receives the fully populated definition; this method keeps no reference to
        // it.
        return d;
    }
    /// <summary>
    /// Builds the cloud variant in the same shape as the reed recipe. It takes the largest wood
    /// amount in this file, 72 grams, and yields the item keyed
    /// renaissance_jewellery_common_portable_panel_209.
    /// </summary>
    public static CatalogueRecipeDefinition
        JewelleryAndDevotionalWorkMakeCloudWoodSmallDevotionalPanel()
    {
        var d = new CatalogueRecipeDefinition();
        // The metadata key and item reference follow the same pattern as the reed recipe, with
        // "cloud" and key 209 in place of "reed" and 179.
        d.Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make cloud wood small devotional panel", "crafts", new[]
            {
                "earlymodern","renaissance"
            },
            new[]
            {
                "item:renaissance_jewellery_common_portable_panel_209"
            }, ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.ExplicitContract,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Same era pair as the metadata tags, repeated as a separate array.
        d.RequiredAnyEra=new[]{"renaissance","earlymodern"};
        d.IndustrialCaptureOnly=false;
        d.UseExplicitStableReference=false;
        d.PreserveAuthoredText=false;
        // Uses quality policy version 1 with all three flags false, matching the other four
        // recipes.
        d.QualityPolicyVersion=1;
        d.Name = "make cloud wood small devotional panel";
        d.Category = "Jewellery and devotional work";
        d.Blurb = "make a cloud wood small devotional panel";
        d.Action = "making jewellery or a devotional item";
        d.ActiveCraftItemSdesc = "an in-progress cloud wood small devotional panel craft";
        // Same shared gate member as the other recipes in this file.
        d.Gate = CatalogueRecipeGates.
            RenaissanceAndEarlyModernJewelleryCarpentry15;
        // No trait and no prog hooks, so Gate and RequiredAnyEra are the only conditions set here.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Same check settings as the reed recipe: Normal, MinorPass, five free checks, failing at
        // phase 3.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // The phase list is identical to the reed recipe (25 + 35 + 30 = 90), so only the input
        // and product differ.
        d.Phases = new[]
        {
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                ExertionLevel.Stasis,0.0)
        };
        // The 72.0 here is written as "72 grams of wood" in the projection text. The whole-number
        // wording fits because the amount has no fraction; an amount such as 72.5 would need its
        // own wording.
        d.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(72.0,"wood")
            {
                Compatibility = new CatalogueImportProjection("72 grams of wood"),
                QualityWeight = 1.0
            }
        };
        // The same two held tool tags, Pliers then Hammer, each with weight 1.0 and tool duration
        // on.
        d.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of item key 209. That key also appears in the metadata reference and in the
        // projection text, and all three are separate literals.
        d.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(
                "renaissance_jewellery_common_portable_panel_209",1)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a cloud wood small devotional panel (@renaissance_jewellery_common_portable_panel_209)"),
                IsFailProduct = false,MaterialDefiningInputIndex = null
            }
        };
        // Nothing is listed for failure, as in the reed recipe.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns a new definition that is independent of those returned by the other methods.
        return d;
    }
    /// <summary>
    /// Builds the star variant, which uses 50 grams of wood and yields the item keyed
    /// renaissance_jewellery_common_portable_panel_29. The "pattern 2" suffix appears only in the
    /// metadata key and Name.
    /// </summary>
    public static CatalogueRecipeDefinition
        JewelleryAndDevotionalWorkMakeStarWoodSmallDevotionalPanelPattern2()
    {
        var d = new CatalogueRecipeDefinition();
        // The first metadata string is split over two lines but still reads as Category, a slash,
        // then the full Name including "pattern 2".
        d.Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make star wood small devotional panel pattern 2",
            "crafts", new[]
            {
                "earlymodern","renaissance"
            },
            new[]
            {
                "item:renaissance_jewellery_common_portable_panel_29"
            }, ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.ExplicitContract,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Same two eras as the metadata tags.
        d.RequiredAnyEra=new[]{"renaissance","earlymodern"};
        d.IndustrialCaptureOnly=false;
        d.UseExplicitStableReference=false;
        d.PreserveAuthoredText=false;
        d.QualityPolicyVersion=1;
        // The Name carries the "pattern 2" suffix, but the Blurb, active item sdesc and product
        // text below use the plain "star wood small devotional panel" wording.
        d.Name = "make star wood small devotional panel pattern 2";
        d.Category = "Jewellery and devotional work";
        d.Blurb = "make a star wood small devotional panel";
        d.Action = "making jewellery or a devotional item";
        d.ActiveCraftItemSdesc = "an in-progress star wood small devotional panel craft";
        // Same shared gate member as the other recipes.
        d.Gate = CatalogueRecipeGates.
            RenaissanceAndEarlyModernJewelleryCarpentry15;
        // No trait or prog hooks are attached, as in the other recipes.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Same Normal difficulty, MinorPass threshold, five free checks and FailPhase 3.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // Same three phases as the other recipes. The third phase's second text is the only one
        // that differs from its first.
        d.Phases = new[]
        {
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                ExertionLevel.Stasis,0.0)
        };
        // 50.0 grams of wood, restated as "50 grams of wood" in the separate projection literal.
        d.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(50.0,"wood")
            {
                Compatibility = new CatalogueImportProjection("50 grams of wood"),
                QualityWeight = 1.0
            }
        };
        // Pliers and Hammer, both held and matched by tag, in the same order the phase texts refer
        // to as $t1 and $t2.
        d.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of item key 29, the same key named in the metadata reference for this recipe.
        d.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(
                "renaissance_jewellery_common_portable_panel_29",1)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a star wood small devotional panel (@renaissance_jewellery_common_portable_panel_29)"),
                IsFailProduct = false,MaterialDefiningInputIndex = null
            }
        };
        // Empty fail product list, as in every recipe here.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the knotted variant, which uses 33 grams of wood and yields the item keyed
    /// renaissance_jewellery_common_portable_panel_59. Apart from those values and its wording, it
    /// matches the reed recipe.
    /// </summary>
    public static CatalogueRecipeDefinition
        JewelleryAndDevotionalWorkMakeKnottedWoodSmallDevotionalPanel()
    {
        var d = new CatalogueRecipeDefinition();
        // The metadata key joins the category and name with a slash, and the reference key ends in
        // 59 to match the product below.
        d.Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make knotted wood small devotional panel", "crafts", new[]
            {
                "earlymodern","renaissance"
            },
            new[]
            {
                "item:renaissance_jewellery_common_portable_panel_59"
            }, ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.ExplicitContract,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Same era pair, written again independently of the metadata tags.
        d.RequiredAnyEra=new[]{"renaissance","earlymodern"};
        d.IndustrialCaptureOnly=false;
        d.UseExplicitStableReference=false;
        d.PreserveAuthoredText=false;
        // Quality policy version 1 with the three flags false, matching the other recipes.
        d.QualityPolicyVersion=1;
        d.Name = "make knotted wood small devotional panel";
        d.Category = "Jewellery and devotional work";
        d.Blurb = "make a knotted wood small devotional panel";
        d.Action = "making jewellery or a devotional item";
        d.ActiveCraftItemSdesc = "an in-progress knotted wood small devotional panel craft";
        // Shared gate member; changing it affects this recipe and the other four equally.
        d.Gate = CatalogueRecipeGates.
            RenaissanceAndEarlyModernJewelleryCarpentry15;
        // No trait and every prog hook null.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Same check configuration as the other four recipes.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // Identical phase timings (25, 35, 30) and texts, so the knotted panel takes the same time
        // as every other panel here regardless of how much wood it uses.
        d.Phases = new[]
        {
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                ExertionLevel.Stasis,0.0)
        };
        // 33.0 grams of wood, mirrored by the separate literal "33 grams of wood".
        d.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(33.0,"wood")
            {
                Compatibility = new CatalogueImportProjection("33 grams of wood"),
                QualityWeight = 1.0
            }
        };
        // The same two held tools, each with weight 1.0 and tool duration on, like the single
        // input's weight of 1.0.
        d.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of item key 59, with MaterialDefiningInputIndex left null as in the other
        // recipes.
        d.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(
                "renaissance_jewellery_common_portable_panel_59",1)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a knotted wood small devotional panel (@renaissance_jewellery_common_portable_panel_59)"),
                IsFailProduct = false,MaterialDefiningInputIndex = null
            }
        };
        // No fail products.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the sunburst variant, which uses the smallest wood amount in this file, 16 grams, and
    /// yields the item keyed renaissance_jewellery_common_portable_panel_89. Like the star recipe,
    /// its name carries a "pattern 2" suffix.
    /// </summary>
    public static CatalogueRecipeDefinition
        JewelleryAndDevotionalWorkMakeSunburstWoodSmallDevotionalPanelPattern2()
    {
        var d = new CatalogueRecipeDefinition();
        // The metadata key is split over two lines and includes "pattern 2", matching the Name set
        // below.
        d.Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make sunburst wood small devotional panel pattern 2",
            "crafts", new[]
            {
                "earlymodern","renaissance"
            },
            new[]
            {
                "item:renaissance_jewellery_common_portable_panel_89"
            }, ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.ExplicitContract,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Same two eras as the metadata tags.
        d.RequiredAnyEra=new[]{"renaissance","earlymodern"};
        d.IndustrialCaptureOnly=false;
        d.UseExplicitStableReference=false;
        d.PreserveAuthoredText=false;
        d.QualityPolicyVersion=1;
        // Only the Name and metadata key carry "pattern 2"; the Blurb and active item sdesc use
        // the plain sunburst wording.
        d.Name = "make sunburst wood small devotional panel pattern 2";
        d.Category = "Jewellery and devotional work";
        d.Blurb = "make a sunburst wood small devotional panel";
        d.Action = "making jewellery or a devotional item";
        d.ActiveCraftItemSdesc = "an in-progress sunburst wood small devotional panel craft";
        // Same shared gate member as the other recipes.
        d.Gate = CatalogueRecipeGates.
            RenaissanceAndEarlyModernJewelleryCarpentry15;
        // No trait and no prog hooks, as in the other recipes.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Same check settings as the other recipes; FailPhase 3 again equals the phase count.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // Same three phases as the other recipes, totalling 90. The third phase's second text is
        // the failure wording.
        d.Phases = new[]
        {
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                ExertionLevel.Stasis,0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                ExertionLevel.Stasis,0.0)
        };
        // 16.0 grams of wood, restated as "16 grams of wood" in the separate projection literal.
        // Across all five recipes the amounts are 27, 72, 50, 33 and 16.
        d.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(16.0,"wood")
            {
                Compatibility = new CatalogueImportProjection("16 grams of wood"),
                QualityWeight = 1.0
            }
        };
        // Same Pliers and Hammer held-tag tools, both with weight 1.0 and tool duration on.
        d.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.
                                           Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of item key 89, the same key named in this recipe's metadata reference.
        d.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(
                "renaissance_jewellery_common_portable_panel_89",1)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x a sunburst wood small devotional panel (@renaissance_jewellery_common_portable_panel_89)"),
                IsFailProduct = false,MaterialDefiningInputIndex = null
            }
        };
        // Like every recipe in this file, the fail product list is the shared empty array from
        // Array.Empty.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed sunburst definition.
        return d;
    }
}
