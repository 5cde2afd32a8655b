/*
 * Defines five catalogue crafting recipes for early-modern doors, gates, shutters and lock
 * fittings as static factory methods on a partial class. Each method builds and returns a new
 * CatalogueRecipeDefinition in a single object initializer. This part of the class declares no
 * fields, so the methods can be called in any order. Three carpentry recipes turn one wood
 * commodity into an opening, using a held hammer and saw. Two locksmithing recipes turn brass or
 * bronze into a fitting, using a held hammer and an anvil in the room. Every recipe has three
 * phases, one commodity input, two tag tools, one product and no fail products.
 */
#nullable enable

using System;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call creates a new definition. The Metadata
    /// title is Category and Name joined by a slash, and its item reference is the product id with
    /// an "item:" prefix. Nothing ties these copies together, so renaming the recipe or product
    /// means editing each copy. Metadata lists both the earlymodern and renaissance tags, but
    /// RequiredAnyEra lists only earlymodern. Difficulty and Threshold are cast from plain
    /// integers, so their meaning depends on the order of the enum members. The three phase lengths
    /// are 35, 45 and 35, which sum to 115.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarShutteredOpening() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build reed cedar shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_bra_shutter_556" }, ItemSeederOwnershipPolicy.NontransferableKnowledge, CatalogueReadiness.ThesisComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build reed cedar shuttered opening",
        Category = "Carpentry and joinery",
        Blurb = "build a reed cedar shuttered opening",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress reed cedar shuttered opening craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)6,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0.0),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27456.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This projection repeats the 27456.0 amount and the cedar commodity name as
                // literal text. Nothing derives one from the other, so any change to the gram
                // figure must also be made here by hand.
                Compatibility = new CatalogueImportProjection("27456 grams of cedar", Array.Empty<string>()),
                QualityWeight = 1.0
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The text spells out the Held state and the Hammer tag passed to the constructor
                // above, and the Saw tool below follows the same pattern. The phase texts use both
                // $t1 and $t2, and this recipe lists exactly two tools. Removing a tool would
                // leave a phase text pointing at a tool that is not there. Both tools and the
                // input use a QualityWeight of 1.0.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_bra_shutter_556", 1, null)
            {
                // The quantity 1 and the product id appear twice: once in the constructor and once
                // in this text, as "1x" and "@id". IsFailProduct is false and FailProducts is
                // empty, so a failed run yields no listed item. The third phase's failure text
                // only describes the material being set aside.
                Compatibility = new CatalogueImportProjection("1x a reed cedar shuttered opening (@earlymodern_door_bra_shutter_556)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe has the same overall shape as the carpentry ones, with these differences.
    /// Difficulty is 5 instead of 6. The Gate is the locksmithing and blacksmithing gate. The phase
    /// lengths are 25, 35 and 30, a total of 90 rather than 115. The second tool is an anvil that
    /// only needs to be in the room. The Action text is shared with the bronze lock recipe below.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassStrikePlate() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_bra_strike_plate_563" }, ItemSeederOwnershipPolicy.NontransferableKnowledge, CatalogueReadiness.ThesisComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge rosette brass strike plate",
        Category = "Locksmithing",
        Blurb = "forge a rosette brass strike plate",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress rosette brass strike plate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0.0),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(201.0, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This projection repeats the 201-gram brass amount as literal text, so changing
                // the input quantity means updating this string as well.
                Compatibility = new CatalogueImportProjection("201 grams of brass", Array.Empty<string>()),
                QualityWeight = 1.0
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The Hammer must be held, but the Anvil below is marked InRoom, and its
                // projection text says so. The first phase names only $t1, while the second phase
                // uses both $t1 and $t2. Changing the number or order of the tools therefore
                // affects what those phrases refer to.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_bra_strike_plate_563", 1, null)
            {
                // The "1x" and the "@" id in this text must match the constructor's quantity and
                // id, and the Metadata item reference. FailProducts stays empty, so a failure
                // produces nothing listed here.
                Compatibility = new CatalogueImportProjection("1x a rosette brass strike plate (@earlymodern_door_bra_strike_plate_563)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe copies the strike plate recipe field for field: the same difficulty, threshold,
    /// gate, phases and tools. Only the names, the product id and the input differ. The input is
    /// 480 grams of bronze instead of 201 grams of brass. A change to the shared phase or tool
    /// setup has to be repeated in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBronzeWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll bronze warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_bra_warded_lock_567" }, ItemSeederOwnershipPolicy.NontransferableKnowledge, CatalogueReadiness.ThesisComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge leaf-scroll bronze warded lock",
        Category = "Locksmithing",
        Blurb = "forge a leaf-scroll bronze warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll bronze warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0.0),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(480.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text mirrors the 480.0 bronze amount above, and keeping the two in step is
                // a manual task.
                Compatibility = new CatalogueImportProjection("480 grams of bronze", Array.Empty<string>()),
                QualityWeight = 1.0
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool pair is the same as in the strike plate recipe: a held Hammer and an
                // InRoom Anvil, each with QualityWeight 1.0 and UseToolDuration set.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_bra_warded_lock_567", 1, null)
            {
                // The id here must match the "item:" entry in this recipe's Metadata. The text's
                // "1x" reflects the quantity 1 passed to the constructor.
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll bronze warded lock (@earlymodern_door_bra_warded_lock_567)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe is the same as the cedar shutter recipe except for its names, its product id and
    /// its cedar amount. It needs 33792 grams instead of 27456, which is 6336 grams more. The
    /// difficulty is still 6, the phases still total 115, and the gate and tools are unchanged.
    /// Edits to the shared carpentry setup must be copied across all three carpentry methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedCedarWarehouseGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted cedar warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_bra_warehouse_gate_560" }, ItemSeederOwnershipPolicy.NontransferableKnowledge, CatalogueReadiness.ThesisComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build knotted cedar warehouse gate",
        Category = "Carpentry and joinery",
        Blurb = "build a knotted cedar warehouse gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress knotted cedar warehouse gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)6,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0.0),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(33792.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This literal repeats the 33792.0 figure. Only the numeric amount in the
                // constructor is passed as a value; this string is a separate copy of it.
                Compatibility = new CatalogueImportProjection("33792 grams of cedar", Array.Empty<string>()),
                QualityWeight = 1.0
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tools are the same held Hammer and Saw as in the shutter recipe. The first
                // phase names $t2 and the second names $t1, so both tools must stay in the list.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_bra_warehouse_gate_560", 1, null)
            {
                // Quantity 1, the id in the text, and the Metadata reference all have to agree.
                // IsFailProduct is false, and no fail product is defined for this gate.
                Compatibility = new CatalogueImportProjection("1x a knotted cedar warehouse gate (@earlymodern_door_bra_warehouse_gate_560)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This carpentry recipe uses pine instead of cedar, 22704 grams of it. Otherwise it keeps the
    /// same difficulty, gate, phases and tools as the other two carpentry recipes. Like all five
    /// recipes here, its Metadata carries the same source reference string and the same ownership
    /// and readiness values.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedPineBracedDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build reed pine braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_car_braced_door_648" }, ItemSeederOwnershipPolicy.NontransferableKnowledge, CatalogueReadiness.ThesisComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build reed pine braced door",
        Category = "Carpentry and joinery",
        Blurb = "build a reed pine braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress reed pine braced door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)6,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0.0),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704.0, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text repeats the 22704-gram pine amount and the commodity name. Both must be
                // changed together with the constructor arguments.
                Compatibility = new CatalogueImportProjection("22704 grams of pine", Array.Empty<string>()),
                QualityWeight = 1.0
            },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The held Hammer and Saw match the other carpentry recipes, each with
                // QualityWeight 1.0 and UseToolDuration set to true.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_car_braced_door_648", 1, null)
            {
                // This product id must match the "item:" reference in this recipe's Metadata. The
                // empty FailProducts means a failure at the third phase yields no item.
                Compatibility = new CatalogueImportProjection("1x a reed pine braced door (@earlymodern_door_car_braced_door_648)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
