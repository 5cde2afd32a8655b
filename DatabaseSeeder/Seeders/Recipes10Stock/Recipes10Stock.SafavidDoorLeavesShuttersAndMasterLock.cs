/*
 * Builds five catalogue recipe definitions for early-modern crafting: one bronze lock forged with
 * a held hammer and an anvil in the room, and four wooden door-type items (an oak door leaf, two
 * teak doors and a wood shuttered opening) built with a held hammer and saw. Each static method
 * creates a fresh CatalogueRecipeDefinition, fills it field by field and returns it, so no state
 * is shared and the methods can be called in any order. Every recipe takes one commodity input
 * measured in grams, runs three phases and yields one item. The four carpentry methods differ only
 * in names, descriptive text, material, weight and product identifier.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Returns the locksmithing recipe for the bronze master warded lock; it is the only recipe
        /// here with Normal rather than Hard difficulty, an anvil instead of a saw, and the
        /// locksmithing gate.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBronzeMasterWardedLock()
        {
            // A new definition is built on every call, so a caller that changes the returned
            // object does not affect later calls.
            var recipeDefinition = new CatalogueRecipeDefinition();
            // The single "item:" reference here must name the same identifier as the product set
            // further down; changing one without the other leaves the metadata pointing at a
            // different item. The era list holds both earlymodern and renaissance, while
            // RequiredAnyEra below names only earlymodern.
            recipeDefinition.Metadata = new CatalogueMetadata(@"Locksmithing/forge leaf-scroll bronze master warded lock", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_saf_master_warded_lock_227" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OrdinaryStock, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            // Only one era is required, so the recipe qualifies when earlymodern is present even
            // though the metadata also lists renaissance.
            recipeDefinition.RequiredAnyEra = new[] { @"earlymodern" };
            recipeDefinition.IndustrialCaptureOnly = false;
            recipeDefinition.UseExplicitStableReference = false;
            recipeDefinition.PreserveAuthoredText = false;
            recipeDefinition.QualityPolicyVersion = 1;
            recipeDefinition.Name = @"forge leaf-scroll bronze master warded lock";
            recipeDefinition.Category = @"Locksmithing";
            recipeDefinition.Blurb = @"forge a leaf-scroll bronze master warded lock";
            recipeDefinition.Action = @"forging a loose lock, key, latch, or fitting";
            recipeDefinition.ActiveCraftItemSdesc = @"an in-progress leaf-scroll bronze master warded lock craft";
            // This gate differs from the one shared by the four carpentry recipes, which is what
            // places the lock under locksmithing rather than joinery.
            recipeDefinition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            // The trait and every prog hook below are left null, so this definition attaches no
            // custom trait or scripted start, finish, cancel or visibility behaviour of its own.
            recipeDefinition.Trait = null;
            recipeDefinition.AppearProg = null;
            recipeDefinition.CanUseProg = null;
            recipeDefinition.WhyCannotUseProg = null;
            recipeDefinition.OnStartProg = null;
            recipeDefinition.OnFinishProg = null;
            recipeDefinition.OnCancelProg = null;
            // Normal difficulty with a MinorPass threshold makes the lock one step easier than the
            // Hard carpentry recipes, which keep the same threshold.
            recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipeDefinition.FreeChecks = 5;
            // FailPhase is 3, the last of the three phases defined below; only that phase supplies
            // a distinct second text describing an unsuccessful end.
            recipeDefinition.FailPhase = 3;
            recipeDefinition.Interruptable = false;
            // Phase lengths are 25, 35 and 30, for a total of 90. The text tokens ($i1, $t1, $t2,
            // $p1) are written against one input, two tools and one product, so adding or
            // reordering entries in those arrays should be checked against this text. Every phase
            // uses ExertionLevel.Rest with a 0.0 final value.
            recipeDefinition.Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            };
            // One bronze commodity input of 480.0 grams; the Compatibility text repeats that
            // figure as "480 grams of bronze", so both must be edited together to stay consistent.
            recipeDefinition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(480.0, @"bronze", null, CatalogueCharacteristicMode.Either, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"480 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The hammer must be held while the anvil only needs to be in the room; each
            // Compatibility string restates the tag and state in words and must match them. Input
            // and tools all carry QualityWeight 1.0, so none counts more than another.
            recipeDefinition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Produces exactly one item; the identifier matches the metadata reference above, and
            // MaterialDefiningInputIndex is null, so no input is marked as supplying the product's
            // material.
            recipeDefinition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_saf_master_warded_lock_227", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leaf-scroll bronze master warded lock (@earlymodern_door_saf_master_warded_lock_227)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // With no fail products, a failed attempt defines no item to yield, which matches the
            // failure text of setting the material aside.
            recipeDefinition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipeDefinition;
        }

        /// <summary>
        /// Returns the recipe for the oak door leaf; it sets the template that the teak screen
        /// door, teak secure door and wood shuttered opening recipes repeat, with only text,
        /// material, weight and product changed.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakDoorLeaf()
        {
            var recipeDefinition = new CatalogueRecipeDefinition();
            // Points at the panel door item, the same identifier used in Products below; keep the
            // two in step.
            recipeDefinition.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build sunburst oak door leaf", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_saf_panel_door_210" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OrdinaryStock, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipeDefinition.RequiredAnyEra = new[] { @"earlymodern" };
            recipeDefinition.IndustrialCaptureOnly = false;
            recipeDefinition.UseExplicitStableReference = false;
            recipeDefinition.PreserveAuthoredText = false;
            recipeDefinition.QualityPolicyVersion = 1;
            recipeDefinition.Name = @"build sunburst oak door leaf";
            recipeDefinition.Category = @"Carpentry and joinery";
            recipeDefinition.Blurb = @"build a sunburst oak door leaf";
            recipeDefinition.Action = @"building a door, gate, shutter, screen, grille, or barrier";
            recipeDefinition.ActiveCraftItemSdesc = @"an in-progress sunburst oak door leaf craft";
            // This carpentry gate is shared by all four wooden recipes in this class.
            recipeDefinition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipeDefinition.Trait = null;
            recipeDefinition.AppearProg = null;
            recipeDefinition.CanUseProg = null;
            recipeDefinition.WhyCannotUseProg = null;
            recipeDefinition.OnStartProg = null;
            recipeDefinition.OnFinishProg = null;
            recipeDefinition.OnCancelProg = null;
            // Hard difficulty with a MinorPass threshold, one step harder than the lock recipe.
            recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipeDefinition.FreeChecks = 5;
            // As with the lock, failure belongs to the third and last phase, the only one whose
            // second text differs.
            recipeDefinition.FailPhase = 3;
            recipeDefinition.Interruptable = false;
            // Phase lengths are 35, 45 and 35, for a total of 115, which is 25 more than the
            // lock's 90. The first phase's text cites $t2 and the second cites $t1, so the order
            // of the Tools array (hammer first, saw second) is tied to this wording.
            recipeDefinition.Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            };
            // 21120.0 grams of oak, the smallest amount among the four wooden recipes; the
            // Compatibility text states the same number and has to change with it.
            recipeDefinition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(21120.0, @"oak", null, CatalogueCharacteristicMode.Either, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"21120 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // Hammer and saw are both required as held items, unlike the lock, which needs its
            // anvil only in the room.
            recipeDefinition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One door leaf is produced, with no input named as defining its material.
            recipeDefinition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_saf_panel_door_210", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a sunburst oak door leaf (@earlymodern_door_saf_panel_door_210)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No item is defined for a failed build.
            recipeDefinition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipeDefinition;
        }

        /// <summary>
        /// Returns the teak screen door recipe, identical to the oak door leaf recipe apart from
        /// its text, material, weight and product.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedTeakScreenDoor()
        {
            var recipeDefinition = new CatalogueRecipeDefinition();
            // The metadata item reference and the product below both use the screen door
            // identifier.
            recipeDefinition.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build reed teak screen door", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_saf_screen_215" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OrdinaryStock, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipeDefinition.RequiredAnyEra = new[] { @"earlymodern" };
            recipeDefinition.IndustrialCaptureOnly = false;
            recipeDefinition.UseExplicitStableReference = false;
            recipeDefinition.PreserveAuthoredText = false;
            recipeDefinition.QualityPolicyVersion = 1;
            recipeDefinition.Name = @"build reed teak screen door";
            recipeDefinition.Category = @"Carpentry and joinery";
            recipeDefinition.Blurb = @"build a reed teak screen door";
            recipeDefinition.Action = @"building a door, gate, shutter, screen, grille, or barrier";
            recipeDefinition.ActiveCraftItemSdesc = @"an in-progress reed teak screen door craft";
            recipeDefinition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipeDefinition.Trait = null;
            recipeDefinition.AppearProg = null;
            recipeDefinition.CanUseProg = null;
            recipeDefinition.WhyCannotUseProg = null;
            recipeDefinition.OnStartProg = null;
            recipeDefinition.OnFinishProg = null;
            recipeDefinition.OnCancelProg = null;
            // Hard difficulty, MinorPass threshold and FailPhase 3 match the other carpentry
            // recipes.
            recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipeDefinition.FreeChecks = 5;
            recipeDefinition.FailPhase = 3;
            recipeDefinition.Interruptable = false;
            // Same three phases as the oak door leaf, 115 in total, with failure text only in the
            // last phase.
            recipeDefinition.Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            };
            // 29040.0 grams of teak, the heaviest input in this class: 1.375 times the 21120 grams
            // of oak for the door leaf. The number in the Compatibility text must match it.
            recipeDefinition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(29040.0, @"teak", null, CatalogueCharacteristicMode.Either, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"29040 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // Same held hammer and saw as the other carpentry recipes, in the same order the phase
            // text relies on.
            recipeDefinition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Yields one screen door; no fail products follow.
            recipeDefinition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_saf_screen_215", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reed teak screen door (@earlymodern_door_saf_screen_215)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipeDefinition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipeDefinition;
        }

        /// <summary>
        /// Returns the teak secure door recipe, built on the same template as the other carpentry
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakSecureDoor()
        {
            var recipeDefinition = new CatalogueRecipeDefinition();
            // The item reference and the product below both use the secure door identifier; keep
            // them matched.
            recipeDefinition.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build vine teak secure door", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_saf_secure_door_213" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OrdinaryStock, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipeDefinition.RequiredAnyEra = new[] { @"earlymodern" };
            recipeDefinition.IndustrialCaptureOnly = false;
            recipeDefinition.UseExplicitStableReference = false;
            recipeDefinition.PreserveAuthoredText = false;
            recipeDefinition.QualityPolicyVersion = 1;
            recipeDefinition.Name = @"build vine teak secure door";
            recipeDefinition.Category = @"Carpentry and joinery";
            recipeDefinition.Blurb = @"build a vine teak secure door";
            recipeDefinition.Action = @"building a door, gate, shutter, screen, grille, or barrier";
            recipeDefinition.ActiveCraftItemSdesc = @"an in-progress vine teak secure door craft";
            recipeDefinition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipeDefinition.Trait = null;
            recipeDefinition.AppearProg = null;
            recipeDefinition.CanUseProg = null;
            recipeDefinition.WhyCannotUseProg = null;
            recipeDefinition.OnStartProg = null;
            recipeDefinition.OnFinishProg = null;
            recipeDefinition.OnCancelProg = null;
            recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipeDefinition.FreeChecks = 5;
            recipeDefinition.FailPhase = 3;
            recipeDefinition.Interruptable = false;
            // Phases are the same 35, 45 and 35 sequence used by each wooden recipe here.
            recipeDefinition.Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            };
            // 25872.0 grams of teak, 1.225 times the oak door leaf's 21120 grams and 3168 grams
            // less than the teak screen door. The Compatibility text repeats the figure.
            recipeDefinition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(25872.0, @"teak", null, CatalogueCharacteristicMode.Either, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"25872 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // Hammer and saw, both held, in the same order as the other carpentry recipes.
            recipeDefinition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Produces a single secure door with no material-defining input index.
            recipeDefinition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_saf_secure_door_213", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a vine teak secure door (@earlymodern_door_saf_secure_door_213)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // Failure defines no product here either.
            recipeDefinition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipeDefinition;
        }

        /// <summary>
        /// Returns the recipe for the wood shuttered opening; its input is the commodity named
        /// "wood" rather than a specific timber such as oak or teak.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWoodShutteredOpening()
        {
            var recipeDefinition = new CatalogueRecipeDefinition();
            // The shutter identifier here matches the product below.
            recipeDefinition.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build cloud wood shuttered opening", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_saf_shutter_214" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OrdinaryStock, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipeDefinition.RequiredAnyEra = new[] { @"earlymodern" };
            recipeDefinition.IndustrialCaptureOnly = false;
            recipeDefinition.UseExplicitStableReference = false;
            recipeDefinition.PreserveAuthoredText = false;
            recipeDefinition.QualityPolicyVersion = 1;
            recipeDefinition.Name = @"build cloud wood shuttered opening";
            recipeDefinition.Category = @"Carpentry and joinery";
            recipeDefinition.Blurb = @"build a cloud wood shuttered opening";
            recipeDefinition.Action = @"building a door, gate, shutter, screen, grille, or barrier";
            recipeDefinition.ActiveCraftItemSdesc = @"an in-progress cloud wood shuttered opening craft";
            recipeDefinition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipeDefinition.Trait = null;
            recipeDefinition.AppearProg = null;
            recipeDefinition.CanUseProg = null;
            recipeDefinition.WhyCannotUseProg = null;
            recipeDefinition.OnStartProg = null;
            recipeDefinition.OnFinishProg = null;
            recipeDefinition.OnCancelProg = null;
            recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipeDefinition.FreeChecks = 5;
            recipeDefinition.FailPhase = 3;
            recipeDefinition.Interruptable = false;
            // Same three-phase sequence, totalling 115, with failure text only in the last phase.
            recipeDefinition.Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            };
            // 27456.0 grams of "wood", which is 1.3 times the oak door leaf's 21120 grams, placing
            // it between the two teak recipes. The Compatibility text holds the same number.
            recipeDefinition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(27456.0, @"wood", null, CatalogueCharacteristicMode.Either, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"27456 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The same held hammer and saw as the other carpentry recipes, ordered to match the
            // $t1 and $t2 tokens.
            recipeDefinition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One shuttered opening is produced; no input is marked as setting its material.
            recipeDefinition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_saf_shutter_214", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cloud wood shuttered opening (@earlymodern_door_saf_shutter_214)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No fail products, consistent with every other recipe in this class.
            recipeDefinition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipeDefinition;
        }
    }
}
