/*
 * Builds five renaissance crafting recipes for jewellery and devotional goods, one per public
 * static method, and each call returns a new CatalogueRecipeDefinition. Every method works in the
 * same order: an object initializer sets the metadata, era requirement, display text, gate, check
 * settings and three phases, and then the inputs, tools, products and an empty fail-product list
 * are assigned before the return. All five use the same phase texts, difficulty, threshold, free
 * checks and the same two held tools. They differ in gate, input commodity and weight, and product
 * item. The methods share no state, so they can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Production recipes for jewellery and devotional work.
/// </summary>
public static partial class Recipes14Stock
{
    /// <summary>devotional: water-wave pewter pendant</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWavePewterPendant()
    {
        // The metadata tags both "earlymodern" and "renaissance", but RequiredAnyEra lists only
        // "renaissance", so the two lists are kept separately. The single "item:" key names the
        // same item id that the product entry below produces, so the two must change together. The
        // phase durations 25, 35 and 30 add up to 90. FailPhase 3 points at the third phase, which
        // is the only one whose second text differs from its first: the failure text describes
        // spoiled material instead of a finished piece.
        CatalogueRecipeDefinition result = new()
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make water-wave pewter pendant",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[]
                {
                    "item:renaissance_jewellery_cef_pendant_123"
                },
                ItemSeederOwnershipPolicy.AdoptOnly,
                CatalogueReadiness.SeedableSafe,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[]
            {
                "renaissance"
            },
            Name = @"make water-wave pewter pendant",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a water-wave pewter pendant",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress water-wave pewter pendant craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            }
        };
            // One commodity input of 22 grams of pewter. The Compatibility text repeats the amount
            // and commodity in words, so edit the number and the text together or they will
            // disagree. This is the only input, so $i1 in the first phase text refers to it.
            result.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22.000000, "pewter") { Compatibility = new CatalogueImportProjection("22 grams of pewter"), QualityWeight = 1 }
            };
        // Both tools must be held (ProximityHolding) and are matched by tag rather than by a
        // specific item. UseToolDuration is set on each. The phase texts refer to $t1 and $t2,
        // which line up with this array's two entries in order, Pliers then Hammer, so reordering
        // or removing an entry changes or breaks what those tokens name.
        result.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
            // One pewter pendant, matched by the same id that the metadata lists under "item:". It
            // is passed with a quantity of 1 and null as the third argument. The Compatibility
            // text embeds that id after "@", so a renamed item needs three edits: here, in this
            // text, and in the metadata.
            result.Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_pendant_123", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave pewter pendant (@renaissance_jewellery_cef_pendant_123)") }
        };
        // An empty fail list means a failed craft that ends at phase 3 produces nothing. This fits
        // the third phase's failure text, which only sets the spoiled material aside.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call builds new arrays and a new definition, so a caller that changes the returned
        // object does not affect later calls.
        return result;
    }

    /// <summary>devotional: shell shell pin</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellShellPin()
    {
        // Same layout as the pendant recipe, with the scrimshawing gate in place of
        // silversmithing. The name, blurb, active-craft description and metadata path all use
        // "shell shell pin" as written, and the product's Compatibility text repeats that wording.
        CatalogueRecipeDefinition result = new()
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make shell shell pin",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[]
                {
                    "item:renaissance_jewellery_cef_pin_131"
                },
                ItemSeederOwnershipPolicy.AdoptOnly,
                CatalogueReadiness.SeedableSafe,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[]
            {
                "renaissance"
            },
            Name = @"make shell shell pin",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a shell shell pin",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress shell shell pin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            }
        };
            // 66 grams of shell is the heaviest input of the five recipes. The others use 22
            // (pewter), 44 (wood), 61 (jade) and 16 (linen).
            result.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(66.000000, "shell") { Compatibility = new CatalogueImportProjection("66 grams of shell"), QualityWeight = 1 }
            };
        // The tool list is identical to the other recipes, so the shared phase texts still resolve
        // $t1 to Pliers and $t2 to Hammer.
        result.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
            // Produces one of the item whose id is listed in this recipe's metadata.
            result.Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_pin_131", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell shell pin (@renaissance_jewellery_cef_pin_131)") }
        };
        // No output on failure, as with every recipe here.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed definition. Nothing is cached between calls.
        return result;
    }

    /// <summary>devotional: rosette wood small devotional panel</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteWoodSmallDevotionalPanel()
    {
        // A devotional panel made from wood under the carpentry gate. Its tools are still Pliers
        // and Hammer, and the phase texts are the generic ones shared by every recipe in this
        // class.
        CatalogueRecipeDefinition result = new()
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make rosette wood small devotional panel",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[]
                {
                    "item:renaissance_jewellery_cef_portable_panel_149"
                },
                ItemSeederOwnershipPolicy.AdoptOnly,
                CatalogueReadiness.SeedableSafe,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[]
            {
                "renaissance"
            },
            Name = @"make rosette wood small devotional panel",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a rosette wood small devotional panel",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress rosette wood small devotional panel craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            }
        };
            // 44 grams of wood is the only input. Its Compatibility wording must stay in step with
            // the 44.000000 amount.
            result.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(44.000000, "wood") { Compatibility = new CatalogueImportProjection("44 grams of wood"), QualityWeight = 1 }
            };
        // Two held, tag-matched tools. Their order fixes what $t1 and $t2 mean in the phase texts.
        result.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
            // The product id ends "portable_panel_149", while the recipe name says "small
            // devotional panel". The id is the one that has to match the metadata key, not the
            // name.
            result.Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_portable_panel_149", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette wood small devotional panel (@renaissance_jewellery_cef_portable_panel_149)") }
        };
        // Empty on failure. Array.Empty hands back a shared zero-length array rather than
        // allocating a new one.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>devotional: flower-head jade prayer bead strand</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadJadePrayerBeadStrand()
    {
        // A jade prayer bead strand under the gemcraft gate. Apart from the gate, commodity,
        // weight and product, every setting matches the other four recipes.
        CatalogueRecipeDefinition result = new()
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make flower-head jade prayer bead strand",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[]
                {
                    "item:renaissance_jewellery_cef_prayer_beads_141"
                },
                ItemSeederOwnershipPolicy.AdoptOnly,
                CatalogueReadiness.SeedableSafe,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[]
            {
                "renaissance"
            },
            Name = @"make flower-head jade prayer bead strand",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a flower-head jade prayer bead strand",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress flower-head jade prayer bead strand craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            }
        };
            // 61 grams of jade, stated both as the numeric amount and in the "61 grams of jade"
            // Compatibility text.
            result.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(61.000000, "jade") { Compatibility = new CatalogueImportProjection("61 grams of jade"), QualityWeight = 1 }
            };
        // Same Pliers and Hammer pair, both held and each with UseToolDuration set.
        result.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
            // One bead strand. Its id matches the "item:" entry in this recipe's metadata.
            result.Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_prayer_beads_141", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head jade prayer bead strand (@renaissance_jewellery_cef_prayer_beads_141)") }
        };
        // A failed strand yields no product.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>devotional: vine linen prayer cord</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineLinenPrayerCord()
    {
        // A linen prayer cord under the weaving gate. It still requires Pliers and Hammer, and its
        // third phase uses the same finish and failure wording as the metal and stone pieces.
        CatalogueRecipeDefinition result = new()
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make vine linen prayer cord",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[]
                {
                    "item:renaissance_jewellery_cef_prayer_cord_144"
                },
                ItemSeederOwnershipPolicy.AdoptOnly,
                CatalogueReadiness.SeedableSafe,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[]
            {
                "renaissance"
            },
            Name = @"make vine linen prayer cord",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a vine linen prayer cord",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress vine linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            }
        };
            // 16 grams of linen is the lightest input of the five recipes.
            result.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(16.000000, "linen") { Compatibility = new CatalogueImportProjection("16 grams of linen"), QualityWeight = 1 }
            };
        // The tool order is shared with every other recipe, so the phase text tokens resolve the
        // same way here.
        result.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.ProximityHolding) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
            // One prayer cord. The id inside the Compatibility text after "@" must match the first
            // argument.
            result.Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_prayer_cord_144", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine linen prayer cord (@renaissance_jewellery_cef_prayer_cord_144)") }
        };
        // Nothing is produced when the craft fails.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the newly built definition to the caller.
        return result;
    }
}
