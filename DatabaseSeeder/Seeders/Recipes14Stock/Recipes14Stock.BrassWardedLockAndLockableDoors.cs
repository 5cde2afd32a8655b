/*
 * Builds five recipe definitions for the Renaissance door and lock catalogue, each returned by its
 * own static factory on the partial Recipes14Stock class. Four are carpentry recipes that turn one
 * wood commodity into a lockable door or a door leaf with a held hammer and saw; one is a
 * locksmithing recipe that turns brass into a warded lock with a held hammer and an anvil in the
 * room. The methods share no state: each call assembles a new object graph from literals, so they
 * can be called in any order and any number of times. The four carpentry recipes differ only in
 * names, commodity, weight and product id.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the oak lockable-door recipe. It uses the joinery gate, Hard difficulty and a
    /// MinorPass threshold with five free checks. It is not interruptable, and no trait or prog
    /// hooks are set. The same block appears in the other carpentry factories with only the
    /// descriptive text, commodity, weight and product changed. A change to shared settings such as
    /// phases or tools must therefore be repeated in each copy, or the recipes will drift apart.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollOakLockableDoorPattern2()
    {
        // The product id renaissance_door_wer_lockable_door_03 is written three times: in the
        // item: reference inside Metadata, as the CatalogueItemRecipeProduct id, and inside that
        // product's Compatibility text. The input weight is written twice, as 24288.0 and as the
        // text "24288 grams of oak". Edit these values together. The Metadata path string joins
        // Category and Name with a slash, so renaming the recipe means changing three strings. The
        // three phases add up to 35 + 45 + 35 = 115. FailPhase 3 matches the last phase, the only
        // one whose two echo texts differ, the second describing failure. FailProducts is empty
        // and IsFailProduct is false, so a failed craft yields no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll oak lockable door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_lockable_door_03" }, ItemSeederOwnershipPolicy.ExclusiveCatalogue, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leaf-scroll oak lockable door pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll oak lockable door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll oak lockable door craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(24288.0, "oak", null, CatalogueCharacteristicMode.NoneConsumed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_wer_lockable_door_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll oak lockable door (@renaissance_door_wer_lockable_door_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the rosette lockable-door recipe. Its settings match the oak lockable door field for
    /// field, apart from the descriptive text, the commodity and the product. The commodity here is
    /// the generic "wood" rather than a named species. At 46464 grams it is the heaviest input of
    /// the five recipes, almost twice the 24288 grams the oak lockable door takes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWoodLockableDoorPattern2()
    {
        // The product id renaissance_door_wer_lockable_door_17 appears in the Metadata item:
        // reference, in the product, and in the product's Compatibility text. The weight 46464.0
        // is repeated in the input's Compatibility string, so these pairs must be edited together.
        // The Metadata eras list holds both "earlymodern" and "renaissance", while RequiredAnyEra
        // holds only "renaissance"; they are separate fields and are set independently.
        // MaterialDefiningInputIndex is null even though only one input exists, so no input index
        // is named for the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wood lockable door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_lockable_door_17" }, ItemSeederOwnershipPolicy.ExclusiveCatalogue, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rosette wood lockable door pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a rosette wood lockable door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress rosette wood lockable door craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(46464.0, "wood", null, CatalogueCharacteristicMode.NoneConsumed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46464 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_wer_lockable_door_17", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette wood lockable door (@renaissance_door_wer_lockable_door_17)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the only locksmithing recipe here. It uses the locksmithing and blacksmithing gate
    /// and Normal difficulty rather than Hard, while keeping the same MinorPass threshold, five
    /// free checks and FailPhase of 3. Its phases are shorter than the carpentry ones, 25 + 35 + 30
    /// = 90 against 115. Its echo texts describe heating and working a fitting rather than marking
    /// and shaping timber.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudBrassMasterWardedLockPattern4()
    {
        // The tools differ from the carpentry recipes. The hammer must be Held, but the anvil is
        // matched by tag with DesiredItemState.InRoom, so it is placed in the room rather than
        // carried. Both tools have UseToolDuration set to true. The single input is 131 grams of
        // brass, with the weight repeated as 131.0 and in the Compatibility text. The product
        // renaissance_door_wer_master_warded_lock_18 is repeated in Metadata, in the product, and
        // in its Compatibility text. As in the other recipes, FailProducts is empty, so a failed
        // forge produces nothing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge cloud brass master warded lock pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_master_warded_lock_18" }, ItemSeederOwnershipPolicy.ExclusiveCatalogue, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge cloud brass master warded lock pattern 4",
            Category = "Locksmithing",
            Blurb = "forge a cloud brass master warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress cloud brass master warded lock craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(131.0, "brass", null, CatalogueCharacteristicMode.NoneConsumed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_wer_master_warded_lock_18", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud brass master warded lock (@renaissance_door_wer_master_warded_lock_18)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the rosette teak door-leaf recipe. It produces a panel door rather than a lockable
    /// door, but its gate, difficulty, threshold, phases and hammer-and-saw tools match the
    /// lockable-door recipes exactly. At 21120 grams of teak it has the lightest timber input of
    /// the four carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakDoorLeafPattern2()
    {
        // The product id renaissance_door_wer_panel_door_01 appears in the Metadata item:
        // reference, in the product, and in the product's Compatibility text. The weight 21120.0
        // is repeated in the input's Compatibility string, so keep each pair in step. The echo
        // texts use the tokens $i1, $t1, $t2 and $p1 alongside one input, two tools and one
        // product. Adding, removing or reordering entries in those arrays should be checked
        // against these texts. The same phase texts are shared word for word with the other
        // carpentry recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette teak door leaf pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_panel_door_01" }, ItemSeederOwnershipPolicy.ExclusiveCatalogue, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rosette teak door leaf pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a rosette teak door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress rosette teak door leaf craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(21120.0, "teak", null, CatalogueCharacteristicMode.NoneConsumed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_wer_panel_door_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette teak door leaf (@renaissance_door_wer_panel_door_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the geometric cedar door-leaf recipe, the second panel-door recipe here. Its
    /// settings are identical to the teak door leaf apart from the descriptive text, the commodity
    /// and the product. It takes 43296 grams of cedar, about twice the teak leaf's 21120 grams, and
    /// close to the generic wood lockable door's 46464 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricCedarDoorLeafPattern2()
    {
        // The product id renaissance_door_wer_panel_door_15 is repeated in Metadata, in the
        // product, and in the product's Compatibility text. The weight 43296.0 is repeated in the
        // input's Compatibility text, so edit the number and its string together. Both tools are
        // matched by tag in the Held state with QualityWeight 1.0, the same weight as the cedar
        // input. The CharacteristicMode is NoneConsumed with an empty requirement list, so no
        // characteristic requirements are placed on the cedar.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric cedar door leaf pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_panel_door_15" }, ItemSeederOwnershipPolicy.ExclusiveCatalogue, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build geometric cedar door leaf pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a geometric cedar door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress geometric cedar door leaf craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(43296.0, "cedar", null, CatalogueCharacteristicMode.NoneConsumed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("43296 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_wer_panel_door_15", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric cedar door leaf (@renaissance_door_wer_panel_door_15)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
