/*
 * Builds five catalogue recipe definitions for renaissance and early-modern jewellery work: one
 * pewter incense holder and four offering bowls in bronze or silver. Each public static method is
 * an expression-bodied factory that returns a newly constructed CatalogueRecipeDefinition on every
 * call, so callers share no state and may call them in any order. All five follow one template:
 * the same gate, difficulty, threshold, five free checks, two held tools tagged Pliers and Hammer,
 * three phases of 25, 35 and 30 with identical echo text, one commodity input, one product and an
 * empty fail-product list. They differ only in names, input quantity and material, and product
 * key.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Incense holder recipe that consumes 72.0 of pewter, the largest input in this class. The
    /// product key renaissance_jewellery_common_incense_holder_88 appears three times: in the
    /// Metadata item list with an "item:" prefix, in the product constructor, and in the product's
    /// Compatibility text. Renaming it means editing all three. FailPhase is 3, and the third phase
    /// is the only one whose success and failure echoes differ; the first two repeat the same text
    /// in both slots. The phase durations add up to 25 + 35 + 30 = 90.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollPewterIncenseHolder() => new()
    {
        Metadata = new(
            "Jewellery and devotional work/make leaf-scroll pewter incense holder",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_incense_holder_88"],
            ItemSeederOwnershipPolicy.ExactSeededOwnership,
            readiness: CatalogueReadiness.Best,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leaf-scroll pewter incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a leaf-scroll pewter incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll pewter incense holder craft",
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
        Inputs =
        [
            new CatalogueCommodityRecipeInput(
                72.0,
                "pewter",
                null,
                CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the input constructor's arguments in words, turning
                // quantity 72.0 and commodity "pewter" into "72 grams of pewter". Neither value is
                // derived from the other, so editing the quantity or material above leaves this
                // description stale unless it is changed by hand. The QualityWeight of 1.0 equals
                // the weight given to each tool.
                Compatibility = new CatalogueImportProjection(
                    $"72 grams of pewter",
                    []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool(
                "Pliers",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Each tool's description spells out its DesiredItemState and tag, here Held plus
                // Pliers, and mirrors the constructor arguments. Both tools set UseToolDuration to
                // true. They carry the same QualityWeight of 1.0 as the input, so no entry in this
                // recipe is weighted above another.
                Compatibility = new(
                    "Held - an item with the Pliers tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Phases =
        [
            new CatalogueRecipePhase(
                25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_88", 1, null)
            {
                // The "1x" in this text matches the quantity 1 passed to the product constructor,
                // and the "@" reference repeats the same key. MaterialDefiningInputIndex is null
                // even though there is exactly one input, at index 0, so no input is named as the
                // material source for the product. IsFailProduct is false and FailProducts stays
                // empty, so the failure path lists no output.
                Compatibility = new(
                    $"1x a leaf-scroll pewter incense holder (@renaissance_jewellery_common_incense_holder_88)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Checker bronze offering bowl, built on the same template as the incense holder. Its only
    /// input is 50.0 of bronze, and renaissance_jewellery_common_offering_bowl_117 is the product
    /// key in Metadata, in the product constructor and in its description. Metadata lists the eras
    /// as earlymodern then renaissance, while RequiredAnyEra lists renaissance then earlymodern;
    /// both hold the same two values, as in every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerBronzeOfferingBowl() => new()
    {
        Metadata = new(
            "Jewellery and devotional work/make checker bronze offering bowl",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_offering_bowl_117"],
            ItemSeederOwnershipPolicy.ExactSeededOwnership,
            readiness: CatalogueReadiness.Best,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make checker bronze offering bowl",
        Category = "Jewellery and devotional work",
        Blurb = "make a checker bronze offering bowl",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress checker bronze offering bowl craft",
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
        Inputs =
        [
            new CatalogueCommodityRecipeInput(
                50.0,
                "bronze",
                null,
                CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Restates the 50.0 bronze input as "50 grams of bronze". The figure and the
                // material are typed twice, so both places must be edited together.
                Compatibility = new CatalogueImportProjection(
                    $"50 grams of bronze",
                    []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool(
                "Pliers",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Pliers and Hammer are both required in the Held state. The second phase echo
                // names $t1 and $t2 together, and these two entries are the only tools the recipe
                // supplies.
                Compatibility = new(
                    "Held - an item with the Pliers tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Phases =
        [
            new CatalogueRecipePhase(
                25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_117", 1, null)
            {
                // Product description for one checker bronze offering bowl under key _117. The
                // quantity 1 and the key match the constructor above, and no input index is marked
                // as material-defining.
                Compatibility = new(
                    $"1x a checker bronze offering bowl (@renaissance_jewellery_common_offering_bowl_117)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Reed silver offering bowl, using 33.0 of silver and the product key
    /// renaissance_jewellery_common_offering_bowl_147. Apart from material, quantity, names and
    /// key, it matches the other recipes field for field. That includes Normal difficulty with a
    /// Pass threshold, five free checks, Interruptable set to false, Trait null and all seven prog
    /// fields null.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedSilverOfferingBowl() => new()
    {
        Metadata = new(
            "Jewellery and devotional work/make reed silver offering bowl",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_offering_bowl_147"],
            ItemSeederOwnershipPolicy.ExactSeededOwnership,
            readiness: CatalogueReadiness.Best,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reed silver offering bowl",
        Category = "Jewellery and devotional work",
        Blurb = "make a reed silver offering bowl",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress reed silver offering bowl craft",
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
        Inputs =
        [
            new CatalogueCommodityRecipeInput(
                33.0,
                "silver",
                null,
                CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Text form of the 33.0 silver input, "33 grams of silver". Change it together
                // with the constructor's quantity and commodity name.
                Compatibility = new CatalogueImportProjection(
                    $"33 grams of silver",
                    []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool(
                "Pliers",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The same two held tools as every recipe here, Pliers first and Hammer second,
                // both flagged UseToolDuration with equal quality weight.
                Compatibility = new(
                    "Held - an item with the Pliers tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Phases =
        [
            new CatalogueRecipePhase(
                25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_147", 1, null)
            {
                // Single product: one reed silver offering bowl under key _147. The same key
                // appears in the Metadata item list with the "item:" prefix.
                Compatibility = new(
                    $"1x a reed silver offering bowl (@renaissance_jewellery_common_offering_bowl_147)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Cloud bronze offering bowl, with the smallest input in this class at 16.0 of bronze and the
    /// product key renaissance_jewellery_common_offering_bowl_177. All five recipes share the gate
    /// CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, including the
    /// bronze and pewter ones.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudBronzeOfferingBowl() => new()
    {
        Metadata = new(
            "Jewellery and devotional work/make cloud bronze offering bowl",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_offering_bowl_177"],
            ItemSeederOwnershipPolicy.ExactSeededOwnership,
            readiness: CatalogueReadiness.Best,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make cloud bronze offering bowl",
        Category = "Jewellery and devotional work",
        Blurb = "make a cloud bronze offering bowl",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress cloud bronze offering bowl craft",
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
        Inputs =
        [
            new CatalogueCommodityRecipeInput(
                16.0,
                "bronze",
                null,
                CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Uses target-typed new where the other inputs name CatalogueImportProjection
                // explicitly; the language resolves it to the declared type of the Compatibility
                // property. The text "16 grams of bronze" restates the 16.0 bronze input and must
                // be edited along with it.
                Compatibility = new(
                    $"16 grams of bronze",
                    []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool(
                "Pliers",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Pliers held, as in the other four recipes. The first phase echo refers to $t1
                // when laying out the work.
                Compatibility = new(
                    "Held - an item with the Pliers tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Phases =
        [
            new CatalogueRecipePhase(
                25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_177", 1, null)
            {
                // One cloud bronze offering bowl under key _177. Quantity, key and description are
                // kept in agreement by hand, and no fail product is defined.
                Compatibility = new(
                    $"1x a cloud bronze offering bowl (@renaissance_jewellery_common_offering_bowl_177)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Vine silver offering bowl, taking 61.0 of silver and yielding
    /// renaissance_jewellery_common_offering_bowl_207. Across the four bowls the keys run _117,
    /// _147, _177, _207. The quantities 50, 33, 16 and 61 follow no shared formula in this code, so
    /// each must be read from its own input. Every recipe's Metadata records the same source path
    /// string, readiness Best and ExactSeededOwnership.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineSilverOfferingBowl() => new()
    {
        Metadata = new(
            "Jewellery and devotional work/make vine silver offering bowl",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_offering_bowl_207"],
            ItemSeederOwnershipPolicy.ExactSeededOwnership,
            readiness: CatalogueReadiness.Best,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make vine silver offering bowl",
        Category = "Jewellery and devotional work",
        Blurb = "make a vine silver offering bowl",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress vine silver offering bowl craft",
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
        Inputs =
        [
            new CatalogueCommodityRecipeInput(
                61.0,
                "silver",
                null,
                CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "61 grams of silver" describes the 61.0 silver input above; the two are
                // independent literals that must be kept in step.
                Compatibility = new CatalogueImportProjection(
                    $"61 grams of silver",
                    []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool(
                "Pliers",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Pliers in the Held state with UseToolDuration true. Together with the Hammer
                // entry, this gives the two tools named in the second phase echo.
                Compatibility = new(
                    "Held - an item with the Pliers tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Phases =
        [
            new CatalogueRecipePhase(
                25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_207", 1, null)
            {
                // Last product entry in the class: one vine silver offering bowl under key _207,
                // with IsFailProduct false and no material-defining input index, followed by an
                // empty FailProducts list.
                Compatibility = new(
                    $"1x a vine silver offering bowl (@renaissance_jewellery_common_offering_bowl_207)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
