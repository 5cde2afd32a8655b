/*
 * Builds five catalogue recipe definitions for Renaissance jewellery and devotional work, one per
 * static method, and each method returns a freshly constructed CatalogueRecipeDefinition. The
 * methods share no state and can be called in any order or repeatedly, since each call allocates a
 * new object graph. All five use the same three phases, the same held Pliers and Hammer tools,
 * Normal difficulty with a MinorPass threshold, five free checks and no fail products. They differ
 * only in naming text, gate, the single commodity input and its gram amount, and the product item
 * id. The System import supplies Array.Empty for the empty lists.
 */
using System;

namespace DatabaseSeeder.Seeders
{
public static partial class Recipes14Stock
{
    /// <summary>
    /// Defines the brass ornament recipe: 27.0 grams of brass under the silversmithing gate,
    /// producing one item with id renaissance_jewellery_and_processional_ornament_630. Because a
    /// new instance is built on every call, a caller that edits the returned definition does not
    /// change what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineBrassProcessionalOrnament()
    {
        // The product id in Products must stay in step with the "item:" reference in Metadata.
        // Name, Blurb and ActiveCraftItemSdesc all repeat the same item wording, so renaming the
        // ornament means editing all of them together, because nothing here derives one from
        // another.
        return new CatalogueRecipeDefinition
        {
            RequiredAnyEra = new[] { "renaissance" },
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine brass processional ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_processional_ornament_630" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExplicitInventoryAdd, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make vine brass processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a vine brass processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress vine brass processional ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(27.0, "brass", null, CatalogueCharacteristicMode.Generic, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text is written by hand rather than computed from the input.
                    // It reads "27 grams" only because the amount above is 27.0, so changing the
                    // quantity or commodity needs the matching edit here.
                    Compatibility = new CatalogueImportProjection("27 grams of brass", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Pliers", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Both tools must be held and both set UseToolDuration. Each carries the same
                    // QualityWeight of 1.0 as the brass input, so no input or tool in this recipe
                    // is given a different weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_processional_ornament_630", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine brass processional ornament (@renaissance_jewellery_and_processional_ornament_630)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Defines the quartz ring: 50.0 grams of quartz under the gemcraft gate, yielding one item
    /// with id renaissance_jewellery_and_ring_601. Apart from those values and the naming text, it
    /// is field-for-field the same as the brass ornament recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellQuartzRing()
    {
        // FailPhase is 3, the last of the three phases, and only that phase has a second text that
        // differs from its first, describing the spoiled material being set aside. The first two
        // phases pass the same string twice. With FailProducts empty, the definition lists nothing
        // to hand back on failure.
        return new CatalogueRecipeDefinition
        {
            RequiredAnyEra = new[] { "renaissance" },
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell quartz ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_ring_601" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExplicitInventoryAdd, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell quartz ring",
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
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(50.0, "quartz", null, CatalogueCharacteristicMode.Generic, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "50 grams of quartz" mirrors the 50.0 amount. The input uses Generic
                    // characteristic mode with an empty requirement list, so this definition
                    // places no characteristic requirements on the quartz.
                    Compatibility = new CatalogueImportProjection("50 grams of quartz", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Pliers", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same tool pair as every recipe here: Pliers first, Hammer
                    // second, both Held. The second phase text refers to $t1 and $t2, and each
                    // list holds exactly two tools, so adding or dropping one should be checked
                    // against that wording.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_ring_601", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell quartz ring (@renaissance_jewellery_and_ring_601)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Defines the bronze scripture box: 66.0 grams of bronze, the largest input of the five, under
    /// the silversmithing gate shared with the brass ornament. It produces one item with id
    /// renaissance_jewellery_and_scripture_box_626.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBronzeSmallScriptureBox()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are
        // identical across all five recipes, so a balance change to one has to be repeated in each
        // method to keep the set uniform. Phase durations of 25, 35 and 30 add up to 90 in every
        // recipe.
        return new CatalogueRecipeDefinition
        {
            RequiredAnyEra = new[] { "renaissance" },
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted bronze small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_scripture_box_626" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExplicitInventoryAdd, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted bronze small scripture box",
            Category = "Jewellery and devotional work",
            Blurb = "make a knotted bronze small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress knotted bronze small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(66.0, "bronze", null, CatalogueCharacteristicMode.Generic, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This hand-written text matches the 66.0 grams above. Its QualityWeight of
                    // 1.0 equals that of both tools in this recipe.
                    Compatibility = new CatalogueImportProjection("66 grams of bronze", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Pliers", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Pliers and Hammer are both held with UseToolDuration set. The tool arrays
                    // are rebuilt on each call rather than shared between methods.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_scripture_box_626", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted bronze small scripture box (@renaissance_jewellery_and_scripture_box_626)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Defines the faience ring: 55.0 grams of faience under the glassworking gate, producing one
    /// item with id renaissance_jewellery_and_signet_ring_602. This is the same id named in its
    /// Metadata item reference.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedFaienceRing()
    {
        // The gates in this file split by material: silversmithing for the brass and bronze work,
        // gemcraft for quartz and carnelian, and glassworking for this faience ring. The Trait and
        // every prog slot are null, so the definition itself attaches no trait or prog hooks.
        return new CatalogueRecipeDefinition
        {
            RequiredAnyEra = new[] { "renaissance" },
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed faience ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_signet_ring_602" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExplicitInventoryAdd, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed faience ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed faience ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed faience ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(55.0, "faience", null, CatalogueCharacteristicMode.Generic, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The "55 grams of faience" text echoes the 55.0 amount set in the constructor
                    // above, so keep the two in agreement when editing.
                    Compatibility = new CatalogueImportProjection("55 grams of faience", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Pliers", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tools and weights are unchanged from the other recipes. Among the shared
                    // settings, only the gate differs from the metal recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_signet_ring_602", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed faience ring (@renaissance_jewellery_and_signet_ring_602)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Defines the carnelian temple ring: 22.0 grams of carnelian, the smallest input here, under
    /// the gemcraft gate shared with the quartz ring. It produces one item with id
    /// renaissance_jewellery_and_temple_ring_618.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedCarnelianTempleRing()
    {
        // RequiredAnyEra holds only "renaissance", while the Metadata tags list both "earlymodern"
        // and "renaissance". The two arrays are set independently, so widening the era requirement
        // means editing RequiredAnyEra, not the tags. UseExplicitStableReference,
        // PreserveAuthoredText and QualityPolicyVersion are the same in all five recipes.
        return new CatalogueRecipeDefinition
        {
            RequiredAnyEra = new[] { "renaissance" },
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed carnelian temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_temple_ring_618" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExplicitInventoryAdd, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed carnelian temple ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed carnelian temple ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed carnelian temple ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22.0, "carnelian", null, CatalogueCharacteristicMode.Generic, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "22 grams of carnelian" mirrors the 22.0 amount. Array.Empty supplies the
                    // empty characteristic-requirement and string arrays without allocating new
                    // ones on each call.
                    Compatibility = new CatalogueImportProjection("22 grams of carnelian", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Pliers", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Like the other tool blocks, this one sets the Pliers tool as held with
                    // UseToolDuration, followed by the same Hammer entry. The product below sets
                    // MaterialDefiningInputIndex to null and IsFailProduct to false, as every
                    // product in this file does.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_temple_ring_618", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed carnelian temple ring (@renaissance_jewellery_and_temple_ring_618)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
}
