/*
 * Builds five crafting recipes for early-modern door fittings, grilles and keyrings as catalogue
 * definitions. Each static method returns a new CatalogueRecipeDefinition, built in one object
 * initializer, and none of them shares state, so they can be called in any order. The recipes
 * follow two shapes. The joinery shape uses Hard difficulty, phases of 35, 45 and 35, and a held
 * Hammer and Saw. The locksmithing shape uses Normal difficulty, phases of 25, 35 and 30, a held
 * Hammer and an Anvil in the room. Every recipe consumes one commodity by weight and yields one
 * item prototype, whose key also appears in its metadata.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Gate recipe in the joinery shape. It uses the joinery gate, Hard difficulty, three
        /// phases of 35, 45 and 35 (115 in all), one bronze input and two held tools. The product
        /// key earlymodern_door_ias_garden_gate_428 also appears in the metadata as
        /// "item:earlymodern_door_ias_garden_gate_428", so rename both together or the recorded
        /// dependency will no longer match the product.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstBronzeGardenGate()
        {
            // Each call returns a fresh instance, so a caller may change the result without
            // affecting later calls. The metadata tags both the earlymodern and renaissance eras,
            // but RequiredAnyEra lists only earlymodern.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build sunburst bronze garden gate",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ias_garden_gate_428"],
                    ItemSeederOwnershipPolicy.CataloguePrototype,
                    CatalogueReadiness.Playable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    []),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build sunburst bronze garden gate",
                Category = "Carpentry and joinery",
                Blurb = "build a sunburst bronze garden gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress sunburst bronze garden gate craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(35376.0, "bronze", null, CatalogueCharacteristicMode.AllSelected, [])
                    {
                        // The text restates the quantity as 35376 grams, the same number as the
                        // 35376.0 passed to the input, about 35.4 kg of bronze. If the amount
                        // changes, edit both the number and this text.
                        Compatibility = new CatalogueImportProjection("35376 grams of bronze", []),
                        QualityWeight = 1.0
                    }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The "Held - " prefix in the text mirrors DesiredItemState.Held. Both
                        // tools set UseToolDuration to true and have an equal QualityWeight of
                        // 1.0.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("earlymodern_door_ias_garden_gate_428", 1, null)
                    {
                        // The count of 1 matches the "1x" in the text, and the key after "@"
                        // repeats the prototype key passed to the constructor. IsFailProduct is
                        // false because FailProducts stays empty.
                        Compatibility = new CatalogueImportProjection("1x a sunburst bronze garden gate (@earlymodern_door_ias_garden_gate_428)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Lock recipe in the locksmithing shape. It uses the locksmithing and blacksmithing gate,
        /// Normal difficulty, three phases of 25, 35 and 30 (90 in all), 759 grams of pewter, a
        /// held Hammer and an Anvil in the room. Threshold, FreeChecks and FailPhase have the same
        /// values as in the joinery recipes: MinorPass, 5 and 3.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeGeometricPewterFineWardedLock()
        {
            // FailPhase is 3, which points at the last of the three phases. That phase is the only
            // one whose two echo texts differ: its second text describes the failed fitting. Its
            // first text does not. FailProducts is empty, so no item is defined for a failed
            // craft.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Locksmithing/forge geometric pewter fine warded lock",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ias_good_warded_lock_435"],
                    ItemSeederOwnershipPolicy.CataloguePrototype,
                    CatalogueReadiness.Playable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    []),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge geometric pewter fine warded lock",
                Category = "Locksmithing",
                Blurb = "forge a geometric pewter fine warded lock",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress geometric pewter fine warded lock craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(759.0, "pewter", null, CatalogueCharacteristicMode.AllSelected, [])
                    {
                        // This is 759 grams of pewter, and the text repeats the 759.0 quantity.
                        // Keep the two numbers equal when changing the amount.
                        Compatibility = new CatalogueImportProjection("759 grams of pewter", []),
                        QualityWeight = 1.0
                    }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The Anvil uses DesiredItemState.InRoom, so it is not in the hand like
                        // the Hammer. The "InRoom - " prefix in the text follows that state.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                    {
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("earlymodern_door_ias_good_warded_lock_435", 1, null)
                    {
                        // One warded lock, keyed earlymodern_door_ias_good_warded_lock_435. The
                        // same key appears as the "item:" entry in this recipe's metadata.
                        Compatibility = new CatalogueImportProjection("1x a geometric pewter fine warded lock (@earlymodern_door_ias_good_warded_lock_435)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Grille recipe with the same shape as the garden gate: joinery gate, Hard difficulty,
        /// phases of 35, 45 and 35, and a held Hammer and Saw. It differs in its input, 36960 grams
        /// of brass (1584 grams more than the gate's bronze), and in its product key, which ends in
        /// 429. Name carries the suffix "pattern 2", but Blurb and ActiveCraftItemSdesc leave it
        /// out.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBrassMetalGrillePattern2()
        {
            // Only the text fields, the input and the product differ from the garden gate. Every
            // flag, prog and check setting is the same.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build knotted brass metal grille pattern 2",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ias_grille_429"],
                    ItemSeederOwnershipPolicy.CataloguePrototype,
                    CatalogueReadiness.Playable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    []),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build knotted brass metal grille pattern 2",
                Category = "Carpentry and joinery",
                Blurb = "build a knotted brass metal grille",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress knotted brass metal grille craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(36960.0, "brass", null, CatalogueCharacteristicMode.AllSelected, [])
                    {
                        // This is 36960 grams, about 37 kg of brass. The text repeats the 36960.0
                        // quantity, so change both together.
                        Compatibility = new CatalogueImportProjection("36960 grams of brass", []),
                        QualityWeight = 1.0
                    }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The phase texts refer to tools through the tokens $t1 and $t2, and this
                        // list holds two entries. Keep the list and the phase texts in step if a
                        // tool is added, removed or reordered.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("earlymodern_door_ias_grille_429", 1, null)
                    {
                        // One grille, keyed earlymodern_door_ias_grille_429. The same key appears
                        // as the "item:" entry in the metadata.
                        Compatibility = new CatalogueImportProjection("1x a knotted brass metal grille (@earlymodern_door_ias_grille_429)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Hinge recipe in the locksmithing shape, with 480 grams of wrought iron. The phase
        /// lengths, tools, gate, difficulty and fail phase are the same as in the pewter lock
        /// recipe.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadWroughtIronHingePair()
        {
            // The product count is 1, so the "hinge pair" is made as a single item and not as two
            // hinges.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Locksmithing/forge flower-head wrought iron hinge pair",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ias_hinge_pair_431"],
                    ItemSeederOwnershipPolicy.CataloguePrototype,
                    CatalogueReadiness.Playable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    []),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge flower-head wrought iron hinge pair",
                Category = "Locksmithing",
                Blurb = "forge a flower-head wrought iron hinge pair",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress flower-head wrought iron hinge pair craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(480.0, "wrought iron", null, CatalogueCharacteristicMode.AllSelected, [])
                    {
                        // This is 480 grams of wrought iron. The commodity name "wrought iron"
                        // contains a space, and the text repeats both that name and the 480.0
                        // quantity.
                        Compatibility = new CatalogueImportProjection("480 grams of wrought iron", []),
                        QualityWeight = 1.0
                    }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Same pair of tools as the other locksmithing recipes: a held Hammer and
                        // an Anvil in the room. In the second phase's text, $t1 and $t2 name two
                        // tools.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                    {
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("earlymodern_door_ias_hinge_pair_431", 1, null)
                    {
                        // One hinge pair, keyed earlymodern_door_ias_hinge_pair_431. The same key
                        // appears in the metadata's "item:" entry.
                        Compatibility = new CatalogueImportProjection("1x a flower-head wrought iron hinge pair (@earlymodern_door_ias_hinge_pair_431)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Keyring recipe in the locksmithing shape. It uses bronze, the same commodity as the
        /// garden gate, but only 549 grams. That is about one sixty-fourth of the gate's 35376
        /// grams (35376 / 549 ≈ 64.4).
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeStarBronzeKeyring()
        {
            // The settings are the same as in the other locksmithing recipes. Only the names, the
            // input amount and the product key differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Locksmithing/forge star bronze keyring",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ias_keyring_432"],
                    ItemSeederOwnershipPolicy.CataloguePrototype,
                    CatalogueReadiness.Playable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    []),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge star bronze keyring",
                Category = "Locksmithing",
                Blurb = "forge a star bronze keyring",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress star bronze keyring craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(549.0, "bronze", null, CatalogueCharacteristicMode.AllSelected, [])
                    {
                        // This is 549 grams of bronze, and the text repeats the 549.0 quantity.
                        Compatibility = new CatalogueImportProjection("549 grams of bronze", []),
                        QualityWeight = 1.0
                    }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The Hammer must be held and the Anvil must be in the room.
                        // UseToolDuration is true for both, as in every recipe here.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                    {
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("earlymodern_door_ias_keyring_432", 1, null)
                    {
                        // One keyring, keyed earlymodern_door_ias_keyring_432. The same key
                        // appears as the "item:" entry in the metadata.
                        Compatibility = new CatalogueImportProjection("1x a star bronze keyring (@earlymodern_door_ias_keyring_432)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                ],
                FailProducts = []
            };
        }
    }
}
