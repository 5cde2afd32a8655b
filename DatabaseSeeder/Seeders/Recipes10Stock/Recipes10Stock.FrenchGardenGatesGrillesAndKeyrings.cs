/*
 * Defines five static factories on the partial Recipes10Stock class, each returning a newly built
 * CatalogueRecipeDefinition for one early-modern door fitting: two bronze carpentry builds (a
 * garden gate and a grille) and three locksmithing forgings (a bronze lock, a brass hinge pair and
 * a copper keyring). The methods share no state and can be called in any order. Every call
 * allocates a new definition, so a caller that edits one result does not affect any later call.
 * Each recipe pairs one commodity input, measured in grams, with two tag-matched tools, three
 * phases and one product. Its metadata references the same item key that its product names.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Builds the gate recipe: Hard difficulty with a MinorPass threshold and 35376 grams of
        /// bronze (about 35.4 kg). That is the second-heaviest input here, after the grille's
        /// 36960. Its phases run 35, 45 and 35 for a total of 115, longer than the 90 of the
        /// locksmithing recipes. It shares its gate, tool pair, phase text and action line with the
        /// grille recipe, so a change to the carpentry pattern in one usually belongs in both.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollBronzeGardenGate()
        {
            // The metadata lists both the earlymodern and renaissance eras, yet RequiredAnyEra
            // names only earlymodern, so the two fields are set separately and must be edited
            // separately. Only the third phase has a different second echo, and FailPhase is 3,
            // matching the phase count. FailProducts is empty, so no item is listed for a failed
            // attempt. The echoes cite $t1 and $t2, and Tools holds exactly two entries, Hammer
            // then Saw. Reordering or adding tools should be checked against those placeholders.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll bronze garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_garden_gate_10" }, ItemSeederOwnershipPolicy.ExcludeCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build leaf-scroll bronze garden gate",
                Category = "Carpentry and joinery",
                Blurb = "build a leaf-scroll bronze garden gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress leaf-scroll bronze garden gate craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(35376, "bronze", null, CatalogueCharacteristicMode.RequireAllSupported, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of bronze", Array.Empty<string>()), QualityWeight = 1 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_fr_garden_gate_10", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bronze garden gate (@earlymodern_door_fr_garden_gate_10)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the lock recipe from 1246 grams of bronze at Normal difficulty, against the
        /// gate's Hard, with phases of 25, 35 and 30 totalling 90. Unlike the carpentry recipes, it
        /// wants the Hammer Held but the Anvil only InRoom. The product key in Products and the
        /// item reference in Metadata carry the same identifier, the metadata one prefixed with
        /// "item:". Renaming one without the other leaves them out of step.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeFineWardedLock()
        {
            // The Compatibility strings restate the structured values in readable form, such as
            // "1246 grams of bronze" beside the 1246 quantity. Nothing here derives one from the
            // other, so changing a quantity or tag means editing the matching text by hand. Every
            // QualityWeight is 1, giving the input and both tools equal weight, and
            // MaterialDefiningInputIndex is null on the product. All six prog fields and Trait are
            // null in every recipe of this file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge rosette bronze fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_good_warded_lock_17" }, ItemSeederOwnershipPolicy.ExcludeCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge rosette bronze fine warded lock",
                Category = "Locksmithing",
                Blurb = "forge a rosette bronze fine warded lock",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress rosette bronze fine warded lock craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1246, "bronze", null, CatalogueCharacteristicMode.RequireAllSupported, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1246 grams of bronze", Array.Empty<string>()), QualityWeight = 1 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_fr_good_warded_lock_17", 1) { Compatibility = new CatalogueImportProjection("1x a rosette bronze fine warded lock (@earlymodern_door_fr_good_warded_lock_17)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the grille recipe, the heaviest here at 36960 grams of bronze, which is 1584
        /// grams more than the gate (36960 − 35376). Apart from its name, descriptions, quantity
        /// and product key, it matches the gate recipe field for field. That includes Hard
        /// difficulty, a MinorPass threshold, five free checks, Hammer and Saw both Held, and
        /// phases of 35, 45 and 35.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveBronzeMetalGrille()
        {
            // As in every recipe in this file, Interruptable is false, and every phase uses
            // ExertionLevel.Rest with a final argument of 0, so no phase is set apart by exertion.
            // The first two phases repeat the same text in both echo slots. The third gives a
            // success line naming $p1 and a failure line that sets the material aside. FailPhase
            // is 3, which is the one phase whose two echoes differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave bronze metal grille", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_grille_11" }, ItemSeederOwnershipPolicy.ExcludeCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build water-wave bronze metal grille",
                Category = "Carpentry and joinery",
                Blurb = "build a water-wave bronze metal grille",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress water-wave bronze metal grille craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(36960, "bronze", null, CatalogueCharacteristicMode.RequireAllSupported, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36960 grams of bronze", Array.Empty<string>()), QualityWeight = 1 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_fr_grille_11", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave bronze metal grille (@earlymodern_door_fr_grille_11)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the hinge pair recipe, which has the lightest input in the file at 968 grams and
        /// is the only one that uses brass. Its difficulty, gate, tools, action line and phase
        /// lengths of 25, 35 and 30 are the same as the lock and keyring recipes. The three
        /// locksmithing recipes therefore differ only in their names and descriptive text,
        /// commodity, grams and product key.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassHingePair()
        {
            // The product quantity is 1 even though the item is a pair, so the pair is produced as
            // one item key rather than two hinges. IsFailProduct is false, consistent with its
            // place in Products rather than FailProducts. As in all five recipes, the metadata's
            // readiness is Ready, its ownership policy is ExcludeCatalogue, and it cites the same
            // source-reference string.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass hinge pair", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_hinge_pair_13" }, ItemSeederOwnershipPolicy.ExcludeCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge geometric brass hinge pair",
                Category = "Locksmithing",
                Blurb = "forge a geometric brass hinge pair",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress geometric brass hinge pair craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(968, "brass", null, CatalogueCharacteristicMode.RequireAllSupported, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of brass", Array.Empty<string>()), QualityWeight = 1 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_fr_hinge_pair_13", 1) { Compatibility = new CatalogueImportProjection("1x a geometric brass hinge pair (@earlymodern_door_fr_hinge_pair_13)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the keyring recipe from 1037 grams of copper, 69 grams more than the hinge pair's
        /// 968 and 209 fewer than the lock's 1246. It has the same Normal difficulty, MinorPass
        /// threshold and five free checks as the other locksmithing recipes, with the Hammer Held
        /// and the Anvil InRoom.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeCloudCopperKeyring()
        {
            // QualityPolicyVersion is 1, and IndustrialCaptureOnly, UseExplicitStableReference and
            // PreserveAuthoredText are all false, as in the other four recipes. Changing any of
            // these flags for one recipe makes it the odd one out in this set. The Action string
            // is shared word for word with the lock and hinge recipes. ActiveCraftItemSdesc, Name
            // and Blurb are all built from the same item phrase, cloud copper keyring, and should
            // be renamed together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge cloud copper keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_keyring_14" }, ItemSeederOwnershipPolicy.ExcludeCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge cloud copper keyring",
                Category = "Locksmithing",
                Blurb = "forge a cloud copper keyring",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress cloud copper keyring craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1037, "copper", null, CatalogueCharacteristicMode.RequireAllSupported, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1037 grams of copper", Array.Empty<string>()), QualityWeight = 1 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_fr_keyring_14", 1) { Compatibility = new CatalogueImportProjection("1x a cloud copper keyring (@earlymodern_door_fr_keyring_14)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
}
