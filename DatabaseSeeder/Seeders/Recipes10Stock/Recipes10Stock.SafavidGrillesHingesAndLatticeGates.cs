/*
 * Five static methods each return a newly built catalogue recipe for an early-modern door or
 * fitting item. Three are carpentry-and-joinery builds: a bronze grille, a cedar lattice gate and
 * a cedar lockable door. Two are locksmithing forgings: a bronze hinge pair and a brass keyring.
 * Each method is one object initializer filled only with literals, so the methods share no state,
 * need no call order and can be called any number of times, each call giving a separate instance.
 * The carpentry recipes share one template (Hard difficulty, a held Hammer and Saw, phases of 35,
 * 45 and 35), and the locksmithing recipes share another (Normal difficulty, a held Hammer plus an
 * Anvil in the room, phases of 25, 35 and 30). Each recipe consumes a single commodity by weight
 * and yields exactly one item, whose identifier reappears with an "item:" prefix in the recipe's
 * metadata.
 */
#nullable enable
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Builds the grille recipe from the carpentry template. The metadata key is Category and
        /// Name joined by a slash, so "Carpentry and joinery" plus "build star bronze metal grille"
        /// gives the key string shown. The product identifier earlymodern_door_saf_grille_220 is
        /// written again in three other places: the "item:" entry in the metadata, the product, and
        /// the product's Compatibility text. Nothing derives one from another, so a rename must
        /// touch all of them.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBronzeMetalGrille()
        {
            // The single bronze input of 36960 grams is the heaviest in this file. Its
            // Compatibility text repeats the figure by hand as "36960 grams of bronze", so a
            // change to the quantity needs the text changed to match. Only the third phase carries
            // a different second message, one describing work that failed to hold together, and
            // FailPhase is set to 3; the first two phases repeat the same text twice. The phase
            // durations add up to 35 + 45 + 35 = 115.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build star bronze metal grille", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_saf_grille_220" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Usable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build star bronze metal grille",
                Category = @"Carpentry and joinery",
                Blurb = @"build a star bronze metal grille",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress star bronze metal grille craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", default(global::MudSharp.Body.ExertionLevel), 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(36960, @"bronze", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"36960 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_saf_grille_220", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a star bronze metal grille (@earlymodern_door_saf_grille_220)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the hinge-pair recipe from the locksmithing template. This one uses the
        /// Locksmithing category, the locksmithing-and-blacksmithing gate and Normal difficulty
        /// rather than Hard. It takes only 131 grams of bronze, against 36960 for the grille.
        /// Unlike the carpentry recipes, its second tool is an Anvil wanted in the room, while the
        /// Hammer is still wanted held.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeReedBronzeHingePair()
        {
            // The phases add up to 25 + 35 + 30 = 90, shorter than the 115 of the carpentry
            // template. As in the carpentry recipes, only the third phase has a separate failure
            // message ("ends the unsuccessful fitting"), which lines up with FailPhase = 3. The
            // second phase text names both $t1 and $t2, and Tools lists Hammer first and Anvil
            // second. Keep that order if those numbered tokens are meant to keep naming the same
            // tools. The Compatibility strings echo the tool tag and its wanted state, for example
            // "InRoom - an item with the Anvil tag".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge reed bronze hinge pair", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_saf_hinge_pair_222" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Usable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"forge reed bronze hinge pair",
                Category = @"Locksmithing",
                Blurb = @"forge a reed bronze hinge pair",
                Action = @"forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = @"an in-progress reed bronze hinge pair craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
                    new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(global::MudSharp.Body.ExertionLevel), 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(131, @"bronze", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"131 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_saf_hinge_pair_222", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reed bronze hinge pair (@earlymodern_door_saf_hinge_pair_222)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the keyring recipe, which differs from the hinge pair only in its names, its
        /// commodity (201 grams of brass instead of 131 grams of bronze) and its product identifier
        /// ending in _223. Deriving a new locksmithing recipe from this one means changing several
        /// values together: the metadata key and its "item:" reference, Name, Blurb,
        /// ActiveCraftItemSdesc, the input quantity and its Compatibility text, and the product
        /// identifier and its Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassKeyring()
        {
            // IsFailProduct is false, MaterialDefiningInputIndex is null and FailProducts is
            // empty, so no item is declared for a failed attempt. The third phase's failure text
            // only says the material is set aside. Difficulty, Threshold (MinorPass), FreeChecks
            // (5), FailPhase (3) and Interruptable (false) hold the same values in both
            // locksmithing recipes. Only Difficulty separates them from the carpentry recipes,
            // which use Hard.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_saf_keyring_223" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Usable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"forge rosette brass keyring",
                Category = @"Locksmithing",
                Blurb = @"forge a rosette brass keyring",
                Action = @"forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = @"an in-progress rosette brass keyring craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
                    new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(global::MudSharp.Body.ExertionLevel), 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(201, @"brass", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"201 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_saf_keyring_223", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rosette brass keyring (@earlymodern_door_saf_keyring_223)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the lattice-gate recipe from the carpentry template. Its difficulty, phases,
        /// tools and checks match the grille exactly. It differs only in its names, its product
        /// identifier ending in _216 and its input, which is 30624 grams of cedar rather than
        /// bronze.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerCedarLatticeGate()
        {
            // The cedar figure is 30624 grams, against 24288 for the lockable door below. The gate
            // therefore needs 30624 - 24288 = 6336 grams more of the same commodity. Each figure
            // is repeated by hand in its own Compatibility string. The first phase's $t2 and the
            // second phase's $t1 follow the same order as Tools, where Hammer comes first and Saw
            // second, as in the grille recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build checker cedar lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_saf_lattice_gate_216" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Usable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build checker cedar lattice gate",
                Category = @"Carpentry and joinery",
                Blurb = @"build a checker cedar lattice gate",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress checker cedar lattice gate craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", default(global::MudSharp.Body.ExertionLevel), 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(30624, @"cedar", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"30624 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_saf_lattice_gate_216", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a checker cedar lattice gate (@earlymodern_door_saf_lattice_gate_216)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the lockable-door recipe, the last of the three carpentry recipes. It uses the
        /// same gate, Hard difficulty, the held Hammer and Saw, and phases of 35, 45 and 35. Its
        /// one input is 24288 grams of cedar, and its product is
        /// earlymodern_door_saf_lockable_door_212. As in the other recipes, that identifier appears
        /// in the metadata reference, the product and the product's Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarLockableDoor()
        {
            // Several settings are identical across all five recipes: QualityPolicyVersion 1, a
            // QualityWeight of 1.0 on every input and tool, UseToolDuration set on every tool,
            // CatalogueCharacteristicMode.Ignore with no characteristic requirements on every
            // input, and a null Trait and null prog hooks. Every phase passes
            // default(ExertionLevel) and 0.0 as its last two arguments. The metadata era list
            // names both earlymodern and renaissance, while RequiredAnyEra names only earlymodern.
            // All five recipes carry the same source-location string in their metadata.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build star cedar lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_saf_lockable_door_212" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Usable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build star cedar lockable door",
                Category = @"Carpentry and joinery",
                Blurb = @"build a star cedar lockable door",
                Action = @"building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = @"an in-progress star cedar lockable door craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
                    new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", default(global::MudSharp.Body.ExertionLevel), 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(24288, @"cedar", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"24288 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_saf_lockable_door_212", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a star cedar lockable door (@earlymodern_door_saf_lockable_door_212)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
