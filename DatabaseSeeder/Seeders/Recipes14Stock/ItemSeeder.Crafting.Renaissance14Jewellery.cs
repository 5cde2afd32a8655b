/*
 * Declares catalogue data for five Renaissance and early-modern jewellery crafts as static
 * factories on the partial Recipes14Stock class, each returning a newly built
 * CatalogueRecipeDefinition. No method reads fields or other shared state, so they can be called
 * in any order and any number of times, and each call yields a separate object. All five share one
 * template: the same era list, category, action text, check settings, three phases and a held
 * Pliers-and-Hammer tool pair. They differ only in names, gate, a single commodity input and a
 * single product. The System import supplies Array.Empty, used for every empty list here.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the cloud jade circlet recipe: 44 grams of jade, worked with held Pliers and Hammer,
    /// yields one renaissance_jewellery_common_circlet_193. It uses the Gemcraft15 gate, as do the
    /// carnelian circlet and pearl badge recipes, while the silver circlet and copper badge use the
    /// Silversmithing15 gate. Changing a gate here affects only this recipe, since each method sets
    /// its own values.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudJadeCirclet()
    {
        // The object initializer ties several values together by string, so edit them as a set.
        // The metadata key "Jewellery and devotional work/make cloud jade circlet" is Category, a
        // slash, then Name. The metadata item reference
        // "item:renaissance_jewellery_common_circlet_193" is the product's stable id with an
        // "item:" prefix. The Compatibility strings restate the input amount, tool tags and
        // product as readable text; for example, 44.0d becomes "44 grams of jade". The metadata
        // era list holds the same two eras as RequiredAnyEra, in reverse order.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud jade circlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_circlet_193" }, ItemSeederOwnershipPolicy.FreshMissing, CatalogueReadiness.Readable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud jade circlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud jade circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud jade circlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(44.0d, "jade", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of jade", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_193", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud jade circlet (@renaissance_jewellery_common_circlet_193)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the knotted carnelian circlet recipe. It matches the jade circlet recipe except for a
    /// heavier input, 66 grams of carnelian against 44 of jade, and the product
    /// renaissance_jewellery_common_circlet_43. It uses the same Gemcraft15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedCarnelianCirclet()
    {
        // The three phases run 25, 35 and 30, for 90 in total, and all use ExertionLevel.Stasis
        // with 0.0 as the last argument. The first two phases carry identical success and failure
        // echoes. Only the third phase has a distinct failure line, about setting spoiled material
        // aside, and FailPhase is set to 3 with exactly three phases present. FailProducts is
        // empty and the one product has IsFailProduct = false, so no list in this definition names
        // an item for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted carnelian circlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_circlet_43" }, ItemSeederOwnershipPolicy.FreshMissing, CatalogueReadiness.Readable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted carnelian circlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a knotted carnelian circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress knotted carnelian circlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66.0d, "carnelian", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of carnelian", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_43", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted carnelian circlet (@renaissance_jewellery_common_circlet_43)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the sunburst silver circlet recipe from 50 grams of silver, producing one
    /// renaissance_jewellery_common_circlet_73. Unlike the jade and carnelian circlets, it uses the
    /// Silversmithing15 gate, the same gate as the copper devotional badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstSilverCirclet()
    {
        // The check settings are the same in all five recipes: Difficulty Normal, Threshold Pass,
        // FreeChecks 5 and Interruptable false. Every prog slot and Trait is left null, so no
        // script condition or start, finish or cancel hook is attached. QualityPolicyVersion is 1,
        // and IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false. Each method sets its own copy of these values, so changing one here leaves the
        // other recipes unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst silver circlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_circlet_73" }, ItemSeederOwnershipPolicy.FreshMissing, CatalogueReadiness.Readable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst silver circlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst silver circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst silver circlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(50.0d, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of silver", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_73", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst silver circlet (@renaissance_jewellery_common_circlet_73)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cloud copper devotional badge recipe, which has the lightest input of the five at
    /// 27 grams of copper. It produces one renaissance_jewellery_common_devotional_badge_113 under
    /// the Silversmithing15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudCopperDevotionalBadge()
    {
        // The phase echoes name $i1, $t1, $t2 and $p1, while the arrays supply one commodity
        // input, two tools in the order Pliers then Hammer, and one product. Phase one mentions
        // only $t1, while phase two mentions both tools. If an entry is added, removed or
        // reordered, check these numbered tokens against the new counts and order. Both tools are
        // held, have QualityWeight 1.0 and set UseToolDuration true. The product has quantity 1
        // and MaterialDefiningInputIndex null, so no input index is named as defining its
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud copper devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_113" }, ItemSeederOwnershipPolicy.FreshMissing, CatalogueReadiness.Readable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud copper devotional badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud copper devotional badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud copper devotional badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27.0d, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of copper", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_113", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud copper devotional badge (@renaissance_jewellery_common_devotional_badge_113)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the vine pearl devotional badge recipe, which has the heaviest input of the five at
    /// 72 grams of pearl. It produces one renaissance_jewellery_common_devotional_badge_143 under
    /// the Gemcraft15 gate, like the jade and carnelian circlets.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVinePearlDevotionalBadge()
    {
        // The input and both tools each carry QualityWeight 1.0, so none is weighted above the
        // others. The metadata marks the entry ItemSeederOwnershipPolicy.FreshMissing and
        // CatalogueReadiness.Readable, ends with an empty string array, and points to the
        // jewellery-doors item seeder file as its source location; all five recipes name the same
        // source. The input uses CatalogueCharacteristicMode.None with an empty requirement array,
        // so it asks no characteristic of the pearl beyond the commodity name and the 72-gram
        // amount.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine pearl devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_143" }, ItemSeederOwnershipPolicy.FreshMissing, CatalogueReadiness.Readable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make vine pearl devotional badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a vine pearl devotional badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress vine pearl devotional badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.0d, "pearl", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of pearl", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_143", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine pearl devotional badge (@renaissance_jewellery_common_devotional_badge_143)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
