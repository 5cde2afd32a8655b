/*
 * Builds five crafting recipe definitions as static factories: three carpentry door builds and two
 * locksmithing forgings. Each method returns a newly constructed CatalogueRecipeDefinition from a
 * single object initializer. No state is shared between calls, so a caller can change one result
 * without affecting the next. Every recipe takes one commodity input by mass, two tag-matched
 * tools and one item product. Each runs through three timed phases and defines no fail products.
 */
#nullable enable
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Carpentry recipe that turns 36960 grams of wood into one door leaf, using a held hammer and
    /// saw. Difficulty is Hard with a MinorPass threshold, one step above the two locksmithing
    /// recipes, which use Normal. The phase durations sum to 35 + 45 + 35 = 115, against 25 + 35 +
    /// 30 = 90 for the forging recipes. FailPhase is 3, the last phase, and only that phase has a
    /// second message different from its first. Every recipe here sets all trait and prog hooks to
    /// null, so Gate and RequiredAnyEra are the only restrictions this definition sets.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineWoodDoorLeafPattern2() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build vine wood door leaf pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_door_sas_panel_door_239" },
            ItemSeederOwnershipPolicy.DatabaseSeeder,
            CatalogueReadiness.FullyModelled,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build vine wood door leaf pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a vine wood door leaf",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress vine wood door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(36960.0, "wood") {
            // The projection text restates the 36960.0 gram amount and the wood commodity by hand.
            // Nothing here derives one from the other, so change both together when you alter the
            // input.
            Compatibility = new CatalogueImportProjection("36960 grams of wood", Array.Empty<string>()),
            QualityWeight = 1.0
        } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Both tools are matched by tag rather than by a specific item, and both must be
                // held. Every tool in this class sets UseToolDuration to true and QualityWeight to
                // 1.0.
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_panel_door_239") {
            // The product id must match the "item:" entry in Metadata without its prefix, and the
            // projection text repeats it after an @ with a count of one.
            // MaterialDefiningInputIndex is null for every product here. FailProducts is empty,
            // and the failure text of the final phase speaks only of setting the material aside.
            Compatibility = new CatalogueImportProjection("1x a vine wood door leaf (@renaissance_door_sas_panel_door_239)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Locksmithing recipe that forges one brass winch pawl from 759 grams of brass at Normal
    /// difficulty, under the locksmithing and blacksmithing gate rather than the joinery gate.
    /// RequiredAnyEra names only "renaissance", while the Metadata tags list both "earlymodern" and
    /// "renaissance". All five recipes follow this pattern, and the two fields are set
    /// independently of each other.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassWinchPawlPattern2() => new()
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge checker brass winch pawl pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_door_sas_portcullis_pawl_248" },
            ItemSeederOwnershipPolicy.DatabaseSeeder,
            CatalogueReadiness.FullyModelled,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge checker brass winch pawl pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a checker brass winch pawl",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress checker brass winch pawl craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(759.0, "brass") {
            // As with the other inputs, the gram figure in this text is written out separately
            // from the 759.0 passed to the input constructor, so the two must be kept equal by
            // hand.
            Compatibility = new CatalogueImportProjection("759 grams of brass", Array.Empty<string>()),
            QualityWeight = 1.0
        } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The hammer must be held, while the anvil uses DesiredItemState.InRoom instead.
                // The projection text for each tool repeats that state as its first word, so a
                // state change needs both edits.
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_portcullis_pawl_248") {
            // The product id is written in three places: the Metadata item reference, this
            // constructor and the projection text. All three must change together.
            Compatibility = new CatalogueImportProjection("1x a checker brass winch pawl (@renaissance_door_sas_portcullis_pawl_248)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe shares every field with the brass pawl recipe except the names, descriptions,
    /// the 480 grams of copper input and the product item. Changes to the forging phases, tools or
    /// gate should be made to both.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudCopperRingBowKeyPattern2() => new()
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge cloud copper ring bow key pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_door_sas_ring_key_244" },
            ItemSeederOwnershipPolicy.DatabaseSeeder,
            CatalogueReadiness.FullyModelled,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge cloud copper ring bow key pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a cloud copper ring bow key",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress cloud copper ring bow key craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "copper") {
            // This input is 480 grams, against 759 for the brass pawl. It is a commodity named by
            // the string "copper", not a specific item.
            Compatibility = new CatalogueImportProjection("480 grams of copper", Array.Empty<string>()),
            QualityWeight = 1.0
        } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The second phase's text names $t1 and then $t2 alongside this Hammer-then-Anvil
                // array. If you reorder the tools, check the phase strings against the new order.
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_ring_key_244") {
            // Only the projection text carries the readable product description; the constructor
            // receives just the item id.
            Compatibility = new CatalogueImportProjection("1x a cloud copper ring bow key (@renaissance_door_sas_ring_key_244)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Carpentry recipe that builds one bamboo screen door from 22704 grams of bamboo. Apart from
    /// the material, amount, names and product, it repeats the wood door leaf recipe field for
    /// field. That includes Hard difficulty, five free checks and the joinery gate. Interruptable
    /// is false here, as in every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBambooScreenDoorPattern7() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build star bamboo screen door pattern 7",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_door_sas_screen_230" },
            ItemSeederOwnershipPolicy.DatabaseSeeder,
            CatalogueReadiness.FullyModelled,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build star bamboo screen door pattern 7",
        Category = "Carpentry and joinery",
        Blurb = "build a star bamboo screen door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress star bamboo screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(22704.0, "bamboo") {
            // At 22704 grams this is the smallest of the three carpentry inputs, against 36960 for
            // the wood leaf and 49632 for the teak door. As elsewhere, the text and the number are
            // kept equal by hand.
            Compatibility = new CatalogueImportProjection("22704 grams of bamboo", Array.Empty<string>()),
            QualityWeight = 1.0
        } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // These are the same held hammer and saw as the other joinery recipes. The first
                // phase's text names $t2 and the second names $t1, so the phases refer to both
                // entries of this array.
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_screen_230") {
            // Fail products stay empty here too. When the craft fails at phase 3, the only output
            // this definition describes is that phase's failure message.
            Compatibility = new CatalogueImportProjection("1x a star bamboo screen door (@renaissance_door_sas_screen_230)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Carpentry recipe that builds one teak secure door from 49632 grams of teak, the largest
    /// input in this class. Its difficulty, threshold, free checks, gate and phase timings match
    /// the other two carpentry recipes. A change to that shared joinery pattern has to be repeated
    /// in all three.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakSecureDoorPattern4() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build sunburst teak secure door pattern 4",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_door_sas_secure_door_228" },
            ItemSeederOwnershipPolicy.DatabaseSeeder,
            CatalogueReadiness.FullyModelled,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build sunburst teak secure door pattern 4",
        Category = "Carpentry and joinery",
        Blurb = "build a sunburst teak secure door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress sunburst teak secure door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(49632.0, "teak") {
            // The text "49632 grams of teak" must be kept in step by hand with the 49632.0
            // constructor argument and the "teak" commodity name.
            Compatibility = new CatalogueImportProjection("49632 grams of teak", Array.Empty<string>()),
            QualityWeight = 1.0
        } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Tool projections carry no extra strings. Every projection in this class passes
                // Array.Empty<string>() as its second argument.
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                UseToolDuration = true,
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_secure_door_228") {
            // Like every product here, this one is not marked as a fail product and has a null
            // MaterialDefiningInputIndex, so no input position is tied to the finished door.
            Compatibility = new CatalogueImportProjection("1x a sunburst teak secure door (@renaissance_door_sas_secure_door_228)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
