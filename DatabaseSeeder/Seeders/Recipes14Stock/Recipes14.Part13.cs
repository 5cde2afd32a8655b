/*
 * Builds five crafting recipe definitions for Renaissance jewellery and devotional pieces, one per
 * parameterless static method. Each method returns a newly built object graph and fills the same
 * shape: catalogue metadata naming the recipe and the single item it depends on, a skill gate, a
 * check setup, three phases, one weighed commodity input, two held tools and one product. The five
 * differ only in names and descriptions, the commodity and its weight, the gate, and the product
 * item. No method reads or changes shared state, so they can be called in any order and as often
 * as needed.
 */
#nullable enable


namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Turns 72 grams of pewter into one renaissance_jewellery_car_processional_ornament_660 item.
    /// It uses the silversmithing gate, as does only the copper scripture box further down. The
    /// jade, quartz and agate recipes use the gemcraft gate instead, so the gate follows the
    /// material: metals go to silversmithing and stones to gemcraft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdPewterProcessionalOrnament()
    {
        // The phase lengths 25, 35 and 30 add up to 90 for the whole craft, in whatever unit the
        // phase type uses. In the first two phases the success text and the failure text are the
        // same string, so the echo does not depend on the outcome. Only the third phase has its
        // own failure text, and FailPhase is 3. That failure text speaks of spoiled material, yet
        // FailProducts is empty, so this definition yields no item when the craft fails. Each text
        // pairs two verb forms with a pipe, as in select|selects.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird pewter processional ornament", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_car_processional_ornament_660"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {
            "renaissance"
        },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird pewter processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird pewter processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird pewter processional ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(72.0d, "pewter", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_car_processional_ornament_660", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pewter processional ornament (@renaissance_jewellery_car_processional_ornament_660)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 33 grams of jade into one renaissance_jewellery_car_ring_631 item under the gemcraft
    /// gate; this is the smallest input of the five. The product identifier appears three times as
    /// literal text: in the metadata dependency with an "item:" prefix, as the product's first
    /// argument, and after the @ in its compatibility text. None of these is derived from another.
    /// A rename has to change all three, or they will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudJadeRingPattern2()
    {
        // The metadata tags list both "earlymodern" and "renaissance", while RequiredAnyEra is a
        // separate field and lists only "renaissance". The ownership policy is Create and the
        // readiness is Ready. The same source reference string is used by all five recipes, so it
        // does not tell them apart. Trait and all six prog fields are null, so this definition
        // sets no trait and no prog hooks of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud jade ring pattern 2", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_car_ring_631"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {
            "renaissance"
        },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud jade ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud jade ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud jade ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(33.0d, "jade", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of jade", System.Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_car_ring_631", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud jade ring (@renaissance_jewellery_car_ring_631)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 50 grams of copper into one renaissance_jewellery_car_scripture_box_656 item under the
    /// silversmithing gate. Every compatibility string repeats a numeric or tag value as readable
    /// text: 50.0d appears as "50 grams of copper", and the product count of 1 appears as "1x".
    /// Because these are separate literals, changing a quantity without changing its text leaves
    /// the two out of step.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCopperSmallScriptureBox()
    {
        // The check setup is the same in all five recipes: Normal difficulty, a MinorPass
        // threshold, five free checks and Interruptable false. QualityPolicyVersion is 1.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false. A change meant for the whole group has to be repeated in each method, because
        // every definition sets these values itself.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave copper small scripture box", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_car_scripture_box_656"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {
            "renaissance"
        },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make water-wave copper small scripture box",
            Category = "Jewellery and devotional work",
            Blurb = "make a water-wave copper small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave copper small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(50.0d, "copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_car_scripture_box_656", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave copper small scripture box (@renaissance_jewellery_car_scripture_box_656)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 38 grams of quartz into one renaissance_jewellery_car_signet_ring_632 item under the
    /// gemcraft gate. Like the jade ring, its Name ends in "pattern 2", while its Blurb and
    /// ActiveCraftItemSdesc leave that suffix out. The Name is the only one of these texts that
    /// keeps the pattern number.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellQuartzRingPattern2()
    {
        // Both tools are matched by tag, "Pliers" and "Hammer", not by a specific item, and each
        // must be in the Held state. Each tool has UseToolDuration set to true and a QualityWeight
        // of 1.0, the same weight as the single input, so no component is weighted above another.
        // The second phase text uses two tool tokens, $t1 and $t2, which matches the two entries
        // in this array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell quartz ring pattern 2", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_car_signet_ring_632"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {
            "renaissance"
        },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell quartz ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell quartz ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell quartz ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(38.0d, "quartz", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of quartz", System.Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_car_signet_ring_632", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell quartz ring (@renaissance_jewellery_car_signet_ring_632)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 66 grams of agate into one renaissance_jewellery_car_temple_ring_648 item under the
    /// gemcraft gate. Ranked by input weight, the five recipes run jade 33, quartz 38, copper 50,
    /// agate 66 and pewter 72 grams. Agate is the heaviest of the three stones, and only the pewter
    /// ornament needs more material.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellAgateTempleRing()
    {
        // The commodity input uses CatalogueCharacteristicMode.Any with an empty requirement
        // array, so no characteristic requirements are listed for the agate. The product's count
        // is 1, its third argument is null, IsFailProduct is false and MaterialDefiningInputIndex
        // is null, so no input is marked as the one that defines the product's material. The three
        // phases all use the Stasis exertion level and the same final value, 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell agate temple ring", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_car_temple_ring_648"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {
            "renaissance"
        },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell agate temple ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell agate temple ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell agate temple ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(66.0d, "agate", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of agate", System.Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_jewellery_car_temple_ring_648", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell agate temple ring (@renaissance_jewellery_car_temple_ring_648)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
