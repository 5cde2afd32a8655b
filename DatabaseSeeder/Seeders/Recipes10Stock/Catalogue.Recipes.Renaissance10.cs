/*
 * Builds five crafting recipe definitions for the early modern catalogue. Two are locksmithing
 * fittings forged from pewter, and three are carpentry doors or gates made from bronze, pine or
 * teak. Each static method builds and returns a new CatalogueRecipeDefinition from an object
 * initializer. The methods share no state, so callers may invoke them in any order and as often as
 * needed. The recipes follow two fixed templates. Locksmithing uses a held hammer and an anvil in
 * the room at Normal difficulty, while carpentry uses a held hammer and saw at Hard difficulty.
 * Every recipe yields one item, whose stable reference also appears as the item dependency in its
 * metadata.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Returns the pewter warded lock recipe. The single commodity input is 1246 grams of
        /// pewter, and its Compatibility text repeats that figure, so a change to the quantity has
        /// to be made in both places to keep them matching. The product reference
        /// earlymodern_door_eth_warded_lock_510 appears both in Products and as the item dependency
        /// in Metadata. Renaming one without the other would leave the metadata pointing at an item
        /// this recipe does not produce.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRadiatingPewterWardedLock()
        {
            // Metadata tags the recipe with both earlymodern and renaissance, but RequiredAnyEra
            // lists only earlymodern. The three phases total 25 + 35 + 30 = 90. FailPhase is 3,
            // which is also the only phase whose failure echo differs from its success echo.
            // FailProducts is empty, so a failed attempt yields nothing from this definition. The
            // Tools array lists the Hammer first and the Anvil second, which fits the second
            // phase's wording of working the fitting with $t1 using $t2.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge radiating pewter warded lock", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_eth_warded_lock_510"}, ItemSeederOwnershipPolicy.CatalogueScopedGenerated, CatalogueReadiness.DependencyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"forge radiating pewter warded lock",
                Category = @"Locksmithing",
                Blurb = @"forge a radiating pewter warded lock",
                Action = @"forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = @"an in-progress radiating pewter warded lock craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1246, @"pewter", null, CatalogueCharacteristicMode.AllowExtraCharacteristics, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"1246 grams of pewter", new string[0]), QualityWeight=1.0 }},
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight=1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", new string[0]), QualityWeight=1.0, UseToolDuration = true } },
                Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_eth_warded_lock_510", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a radiating pewter warded lock (@earlymodern_door_eth_warded_lock_510)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the bronze warehouse gate recipe, whose input of 33792 grams of bronze is the
        /// largest in this set and is mirrored in its Compatibility text. It shares the carpentry
        /// template with the pine door and the teak gate. That template holds a Hammer and then a
        /// Saw, and runs three phases of 35, 45 and 35, totalling 115.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerBronzeWarehouseGate()
        {
            // Difficulty is Hard with a Pass threshold and five free checks, against Normal for
            // the locksmithing recipes. The first phase marks the material with $t2 and the second
            // secures parts with $t1. If these tokens index the Tools array in order, swapping the
            // Hammer and Saw entries would change which tool each sentence names. Only the third
            // phase has a distinct failure echo, in line with FailPhase being 3.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build checker bronze warehouse gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_eth_warehouse_gate_503"}, ItemSeederOwnershipPolicy.CatalogueScopedGenerated, CatalogueReadiness.DependencyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build checker bronze warehouse gate",
                Category = @"Carpentry and joinery",
                Blurb = @"build a checker bronze warehouse gate",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress checker bronze warehouse gate craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33792, @"bronze", null, CatalogueCharacteristicMode.AllowExtraCharacteristics, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"33792 grams of bronze", new string[0]), QualityWeight=1.0 }},
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight=1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new string[0]), QualityWeight=1.0, UseToolDuration = true } },
                Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_eth_warehouse_gate_503", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a checker bronze warehouse gate (@earlymodern_door_eth_warehouse_gate_503)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the leaf-scroll pine braced door recipe, which takes 22704 grams of pine as its
        /// one commodity input. The product reference earlymodern_door_fr_braced_door_02 must stay
        /// identical in Products and in the Metadata dependency list.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollPineBracedDoor()
        {
            // This initializer matches the warehouse gate's except for the text fields, the
            // commodity and its amount, and the product reference. A change to the shared
            // carpentry settings, such as phase durations, tools or Difficulty, therefore has to
            // be repeated in all three carpentry methods to keep them consistent.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll pine braced door", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_fr_braced_door_02"}, ItemSeederOwnershipPolicy.CatalogueScopedGenerated, CatalogueReadiness.DependencyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build leaf-scroll pine braced door",
                Category = @"Carpentry and joinery",
                Blurb = @"build a leaf-scroll pine braced door",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress leaf-scroll pine braced door craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22704, @"pine", null, CatalogueCharacteristicMode.AllowExtraCharacteristics, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"22704 grams of pine", new string[0]), QualityWeight=1.0 }},
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight=1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new string[0]), QualityWeight=1.0, UseToolDuration = true } },
                Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_fr_braced_door_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leaf-scroll pine braced door (@earlymodern_door_fr_braced_door_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the rosette teak courtyard gate recipe, which needs 32208 grams of teak. That is
        /// 1584 grams less than the bronze warehouse gate's 33792 and 9504 grams more than the pine
        /// door's 22704.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakCourtyardGate()
        {
            // The product quantity is 1 and MaterialDefiningInputIndex is null, so no input index
            // is named for the product's material. The input and both tools each carry a
            // QualityWeight of 1.0, giving them equal weight. All prog hooks are null and
            // Interruptable is false, as in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette teak courtyard gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_fr_courtyard_gate_08"}, ItemSeederOwnershipPolicy.CatalogueScopedGenerated, CatalogueReadiness.DependencyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build rosette teak courtyard gate",
                Category = @"Carpentry and joinery",
                Blurb = @"build a rosette teak courtyard gate",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress rosette teak courtyard gate craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(32208, @"teak", null, CatalogueCharacteristicMode.AllowExtraCharacteristics, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"32208 grams of teak", new string[0]), QualityWeight=1.0 }},
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight=1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new string[0]), QualityWeight=1.0, UseToolDuration = true } },
                Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_fr_courtyard_gate_08", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rosette teak courtyard gate (@earlymodern_door_fr_courtyard_gate_08)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the shell pewter keyhole escutcheon recipe. It uses 1107 grams of pewter, 139
        /// grams less than the warded lock's 1246, and otherwise follows the same locksmithing
        /// template. Its product reference earlymodern_door_fr_escutcheon_15 is also listed as the
        /// item dependency in Metadata.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeShellPewterKeyholeEscutcheon()
        {
            // The Hammer must be Held, but the Anvil only needs to be InRoom, so the anvil is
            // required in the room rather than in hand. Phase lengths are 25, 35 and 30, totalling
            // 90. With FailPhase 3 and no fail products, a failure ends on the third phase's
            // failure echo with nothing produced.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge shell pewter keyhole escutcheon", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_fr_escutcheon_15"}, ItemSeederOwnershipPolicy.CatalogueScopedGenerated, CatalogueReadiness.DependencyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"forge shell pewter keyhole escutcheon",
                Category = @"Locksmithing",
                Blurb = @"forge a shell pewter keyhole escutcheon",
                Action = @"forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = @"an in-progress shell pewter keyhole escutcheon craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1107, @"pewter", null, CatalogueCharacteristicMode.AllowExtraCharacteristics, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"1107 grams of pewter", new string[0]), QualityWeight=1.0 }},
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight=1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", new string[0]), QualityWeight=1.0, UseToolDuration = true } },
                Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_fr_escutcheon_15", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shell pewter keyhole escutcheon (@earlymodern_door_fr_escutcheon_15)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

}
