/*
 * Builds five crafting recipe definitions for early-modern doors, gates and lock fittings, as one
 * part of the static partial class Recipes10Stock. Each public static method returns a new
 * CatalogueRecipeDefinition filled in through an object initializer, so the methods share no state
 * and can be called in any order or more than once. Two layouts recur. The two Locksmithing
 * recipes take a held Hammer and an Anvil in the room and run phases of 25, 35 and 30. The three
 * Carpentry and joinery recipes take a held Hammer and Saw and run phases of 35, 45 and 35. Every
 * recipe consumes one commodity measured in grams, yields one item by its stable id and lists no
 * fail products.
 */
using System;

using MudSharp.Body;
using MudSharp.Construction.Boundary;
using MudSharp.Database;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders {
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Recipe for a leaf-scroll wrought iron warded lock. It turns 898 grams of wrought iron
        /// into one lock, using a Hammer and an Anvil, at Normal difficulty, under the Renaissance
        /// and early-modern locksmithing and blacksmithing gate.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollWroughtIronWardedLock()
        {
            // The definition and its new[] arrays are built afresh on each call, so editing a
            // returned definition does not alter later results. The Metadata tags list both
            // earlymodern and renaissance, while RequiredAnyEra below names only earlymodern; the
            // two lists are set separately. The three phases total 25 + 35 + 30 = 90. FailPhase is
            // 3, and the third phase is the only one whose second text differs from its first; the
            // first two phases repeat the same text in both slots.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll wrought iron warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_qing_warded_lock_301" }, ItemSeederOwnershipPolicy.ShipOriginalGenerated, CatalogueReadiness.ReadyToShip, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge leaf-scroll wrought iron warded lock",
                Category = "Locksmithing",
                Blurb = "forge a leaf-scroll wrought iron warded lock",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress leaf-scroll wrought iron warded lock craft",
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
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(898, "wrought iron", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // This text repeats the 898 given to the constructor above. Nothing here
                        // links the two, so a change to the quantity has to be made in both places
                        // for the projection to stay accurate.
                        Compatibility = new CatalogueImportProjection(@"898 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
                        // Tool order sets what the phase texts refer to: the Hammer is first and
                        // the Anvil second, matching $t1 and $t2 in the phases. The Hammer has to
                        // be Held, but the Anvil only has to be InRoom. Swapping the entries would
                        // swap the tools those tokens name.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                    new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) {
                        Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct(@"earlymodern_door_qing_warded_lock_301", 1, null) {
                        // The item id earlymodern_door_qing_warded_lock_301 appears three times:
                        // in the Metadata item list, in the product constructor and in this text.
                        // All three are plain strings, so renaming the item means editing each
                        // one. The quantity is 1, and MaterialDefiningInputIndex is null.
                        Compatibility = new CatalogueImportProjection(@"1x a leaf-scroll wrought iron warded lock (@earlymodern_door_qing_warded_lock_301)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
                Phases = new[] {
                    new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
            };
        }

        /// <summary>
        /// Recipe for a flower-head wrought iron warehouse gate. It consumes 33792 grams (33.792
        /// kg) of wrought iron and yields one gate, using a Hammer and a Saw. It is filed under
        /// Carpentry and joinery and the joinery and carpentry gate, even though its input is a
        /// metal, and it runs at Hard difficulty.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWroughtIronWarehouseGate()
        {
            // The phases total 35 + 45 + 35 = 115. The first phase names $t2, the Saw, and the
            // second names $t1, the Hammer, so the tool texts do not follow list order. Threshold
            // MinorPass, FreeChecks 5, FailPhase 3 and Interruptable false are the same in all
            // five recipes. Only Difficulty separates these joinery recipes from the forging ones:
            // Hard here, Normal there.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head wrought iron warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_qing_warehouse_gate_294" }, ItemSeederOwnershipPolicy.ShipOriginalGenerated, CatalogueReadiness.ReadyToShip, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build flower-head wrought iron warehouse gate",
                Category = "Carpentry and joinery",
                Blurb = "build a flower-head wrought iron warehouse gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress flower-head wrought iron warehouse gate craft",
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
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(33792, "wrought iron", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // This restates the 33792 grams from the constructor. The two values are
                        // separate literals and must be edited together.
                        Compatibility = new CatalogueImportProjection(@"33792 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
                        // The Hammer comes first and the Saw second, and both must be Held. The
                        // joinery phase texts use $t2 for marking and $t1 for shaping, so
                        // reordering these entries would put the wrong tool name in those echoes.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) {
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct(@"earlymodern_door_qing_warehouse_gate_294", 1, null) {
                        // The product id is the same string as the one in this recipe's Metadata
                        // item list. One gate is produced, and no input is chosen to define its
                        // material.
                        Compatibility = new CatalogueImportProjection(@"1x a flower-head wrought iron warehouse gate (@earlymodern_door_qing_warehouse_gate_294)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
                Phases = new[] {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
            };
        }

        /// <summary>
        /// Recipe for a water-wave oak braced door. It takes 22704 grams (22.704 kg) of oak and
        /// yields one door. It follows the warehouse gate recipe field for field, differing only in
        /// names, descriptions, the commodity, its weight and the item id.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveOakBracedDoor()
        {
            // The gate, difficulty, tools and the 35/45/35 phase texts are the same as in the
            // warehouse gate recipe. Only the third phase has a separate failure echo, and
            // FailPhase 3 points at that phase.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave oak braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_rus_braced_door_154" }, ItemSeederOwnershipPolicy.ShipOriginalGenerated, CatalogueReadiness.ReadyToShip, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build water-wave oak braced door",
                Category = "Carpentry and joinery",
                Blurb = "build a water-wave oak braced door",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress water-wave oak braced door craft",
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
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(22704, "oak", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // This restates the 22704 grams of oak from the constructor. The
                        // projection text is independent of that number, so both must change
                        // together.
                        Compatibility = new CatalogueImportProjection(@"22704 grams of oak", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
                        // The tool list is the same as the other joinery recipes: a held Hammer,
                        // then a held Saw. The phase texts refer to them by position.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) {
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct(@"earlymodern_door_rus_braced_door_154", 1, null) {
                        // The id earlymodern_door_rus_braced_door_154 must match the one in
                        // Metadata and in the product constructor, since each is a separate
                        // string.
                        Compatibility = new CatalogueImportProjection(@"1x a water-wave oak braced door (@earlymodern_door_rus_braced_door_154)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
                Phases = new[] {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
            };
        }

        /// <summary>
        /// Recipe for a braided cedar courtyard gate. It takes 32208 grams (32.208 kg) of cedar and
        /// yields one gate, using the same Hard joinery layout as the oak door and the warehouse
        /// gate.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarCourtyardGate()
        {
            // The gate, difficulty, checks and phase lengths match the other two joinery recipes.
            // At 35 + 45 + 35 = 115, the phases run longer than the 90 of the forging recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build braided cedar courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_rus_courtyard_gate_160" }, ItemSeederOwnershipPolicy.ShipOriginalGenerated, CatalogueReadiness.ReadyToShip, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build braided cedar courtyard gate",
                Category = "Carpentry and joinery",
                Blurb = "build a braided cedar courtyard gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress braided cedar courtyard gate craft",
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
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(32208, "cedar", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // This repeats the 32208 grams from the constructor. A change to the
                        // quantity has to be copied here by hand.
                        Compatibility = new CatalogueImportProjection(@"32208 grams of cedar", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
                        // The Hammer is first and the Saw second, so $t1 and $t2 in the shared
                        // joinery phase texts name them in that order.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) {
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct(@"earlymodern_door_rus_courtyard_gate_160", 1, null) {
                        // One courtyard gate is produced, under an id that matches this recipe's
                        // Metadata item list. No fail product is defined, so FailProducts stays
                        // empty.
                        Compatibility = new CatalogueImportProjection(@"1x a braided cedar courtyard gate (@earlymodern_door_rus_courtyard_gate_160)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
                Phases = new[] {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
            };
        }

        /// <summary>
        /// Recipe for a bird bronze keyhole escutcheon. It takes 1037 grams of bronze and yields
        /// one escutcheon, using the same Normal-difficulty forging layout as the warded lock. The
        /// Name ends in "pattern 2", while the Blurb and ActiveCraftItemSdesc leave that suffix
        /// out.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeBirdBronzeKeyholeEscutcheonPattern2()
        {
            // The gate, tools and 25/35/30 phase texts are the same as in the warded lock recipe,
            // and only the third phase has a separate failure echo. The Metadata item list names
            // earlymodern_door_rus_escutcheon_167, which must match the product below.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge bird bronze keyhole escutcheon pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_rus_escutcheon_167" }, ItemSeederOwnershipPolicy.ShipOriginalGenerated, CatalogueReadiness.ReadyToShip, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge bird bronze keyhole escutcheon pattern 2",
                Category = "Locksmithing",
                Blurb = "forge a bird bronze keyhole escutcheon",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress bird bronze keyhole escutcheon craft",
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
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(1037, "bronze", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // This restates the 1037 grams of bronze given to the constructor. The two
                        // numbers are kept as separate literals.
                        Compatibility = new CatalogueImportProjection(@"1037 grams of bronze", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
                        // The Hammer is first and Held, and the Anvil is second and InRoom. This
                        // matches the $t1 and $t2 used in the forging phase texts.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                    new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) {
                        Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    },
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct(@"earlymodern_door_rus_escutcheon_167", 1, null) {
                        // One escutcheon is produced under the id also listed in Metadata.
                        // MaterialDefiningInputIndex is null here, as it is in every recipe in
                        // this class.
                        Compatibility = new CatalogueImportProjection(@"1x a bird bronze keyhole escutcheon (@earlymodern_door_rus_escutcheon_167)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
                Phases = new[] {
                    new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
            };
        }
    }
}
