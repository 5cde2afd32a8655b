/*
 * Builds five crafting recipe definitions for early-modern locks, keys, doors and gates, each
 * returned by a static factory on the partial Recipes10Stock class. Every method creates a new
 * CatalogueRecipeDefinition and fills its metadata in the object initializer. It then assigns era,
 * gate, check settings, timed phases, one commodity input, two tagged tools and one product before
 * returning it. The methods share no state and can be called in any order or repeatedly, with each
 * call yielding a separate object. The two locksmithing recipes follow one template and the three
 * carpentry recipes another; within each template they differ only in names, material, weight and
 * product key.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Returns the recipe that turns 1177 grams of bronze into one radiating bronze warded key,
        /// using the forging template shared with the copper lock below.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeWardedKey()
        {
            // The metadata key is the Category and Name joined by a slash, and its single
            // dependency is the product key prefixed with "item:", so renaming the recipe or the
            // product means changing both places.
            var item = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze warded key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_plh_warded_key_152" }, ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.DutchGoldenAgeBaseline, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0])
            };
            // Only earlymodern is listed here even though the metadata tags also name renaissance;
            // the two arrays are set separately and neither is derived from the other.
            item.RequiredAnyEra = new[] { "earlymodern" };
            // These three flags are false and QualityPolicyVersion is 1 in every recipe in this
            // class.
            item.IndustrialCaptureOnly = false;
            item.UseExplicitStableReference = false;
            item.PreserveAuthoredText = false;
            item.QualityPolicyVersion = 1;
            item.Name = "forge radiating bronze warded key";
            item.Category = "Locksmithing";
            item.Blurb = "forge a radiating bronze warded key";
            item.Action = "forging a loose lock, key, latch, or fitting";
            item.ActiveCraftItemSdesc = "an in-progress radiating bronze warded key craft";
            // Locksmithing recipes use the locksmithing/blacksmithing gate, while the carpentry
            // recipes later in the class use the joinery/carpentry gate.
            item.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            // The trait and all six prog hooks are null, so the recipe attaches no program for
            // appearance, use checks, refusal text or start, finish and cancel.
            item.Trait = null;
            item.AppearProg = null;
            item.CanUseProg = null;
            item.WhyCannotUseProg = null;
            item.OnStartProg = null;
            item.OnFinishProg = null;
            item.OnCancelProg = null;
            // Normal difficulty with a MinorPass threshold; the three carpentry recipes keep the
            // same threshold but raise difficulty to Hard.
            item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            item.FreeChecks = 5;
            // FailPhase is 3, the last of the three phases, and that is the only phase whose
            // failure echo differs from its success echo.
            item.FailPhase = 3;
            item.Interruptable = false;
            // Three phases of 25, 35 and 30, totalling 90, against 115 for the carpentry template.
            // Each verb is written as a pair split by a bar. The numbered tokens $i1, $t1, $t2 and
            // $p1 line up with the first input, the two tools in Tools order and the first
            // product, so here $t1 is the hammer and $t2 the anvil; reordering Tools would swap
            // which tool each echo names.
            item.Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The amount 1177 and the Compatibility text "1177 grams of bronze" state the same
            // quantity twice, so changing the weight means editing both; no characteristic
            // requirements are set.
            item.Inputs = new[] { new CatalogueCommodityRecipeInput(1177, @"bronze", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1177 grams of bronze", new string[0]), QualityWeight = 1.0 } };
            // The hammer must be held and the anvil only present in the room; both carry a
            // QualityWeight of 1.0 and have UseToolDuration set.
            item.Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			};
            // One warded key is produced on success; IsFailProduct is false and
            // MaterialDefiningInputIndex is null, so no input index is named as defining the
            // product's material.
            item.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_plh_warded_key_152", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze warded key (@earlymodern_door_plh_warded_key_152)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // The fail list is empty, matching the third phase's fail echo, which mentions only
            // setting the material aside.
            item.FailProducts = new CatalogueRecipeProduct[0];
            return item;
        }
        /// <summary>
        /// Returns the copper warded lock recipe, identical to the bronze key recipe above except
        /// for its name, 968 grams of copper as input and the lock product key.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperWardedLock()
        {
            var item = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge rosette copper warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_plh_warded_lock_149" }, ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.DutchGoldenAgeBaseline, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0])
            };
            item.RequiredAnyEra = new[] { "earlymodern" };
            item.IndustrialCaptureOnly = false;
            item.UseExplicitStableReference = false;
            item.PreserveAuthoredText = false;
            item.QualityPolicyVersion = 1;
            item.Name = "forge rosette copper warded lock";
            item.Category = "Locksmithing";
            item.Blurb = "forge a rosette copper warded lock";
            item.Action = "forging a loose lock, key, latch, or fitting";
            item.ActiveCraftItemSdesc = "an in-progress rosette copper warded lock craft";
            item.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            item.Trait = null;
            item.AppearProg = null;
            item.CanUseProg = null;
            item.WhyCannotUseProg = null;
            item.OnStartProg = null;
            item.OnFinishProg = null;
            item.OnCancelProg = null;
            item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            item.FreeChecks = 5;
            item.FailPhase = 3;
            item.Interruptable = false;
            item.Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // At 968 grams this uses 209 grams less metal than the bronze key (1177 − 968); the
            // grams figure again appears both as the amount and in the Compatibility text.
            item.Inputs = new[] { new CatalogueCommodityRecipeInput(968, @"copper", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("968 grams of copper", new string[0]), QualityWeight = 1.0 } };
            item.Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			};
            // The product key earlymodern_door_plh_warded_lock_149 must match the "item:"
            // dependency in this method's metadata.
            item.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_plh_warded_lock_149", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette copper warded lock (@earlymodern_door_plh_warded_lock_149)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            item.FailProducts = new CatalogueRecipeProduct[0];
            return item;
        }
        /// <summary>
        /// Returns the teak warehouse gate recipe, the first of three carpentry recipes that share
        /// phases, tools, difficulty and gate and differ only in wording, wood, weight and product.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedTeakWarehouseGate()
        {
            var item = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build braided teak warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_plh_warehouse_gate_142" }, ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.DutchGoldenAgeBaseline, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0])
            };
            item.RequiredAnyEra = new[] { "earlymodern" };
            item.IndustrialCaptureOnly = false;
            item.UseExplicitStableReference = false;
            item.PreserveAuthoredText = false;
            item.QualityPolicyVersion = 1;
            item.Name = "build braided teak warehouse gate";
            item.Category = "Carpentry and joinery";
            item.Blurb = "build a braided teak warehouse gate";
            item.Action = "building a door, gate, shutter, screen, grille, or barrier";
            item.ActiveCraftItemSdesc = "an in-progress braided teak warehouse gate craft";
            item.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            item.Trait = null;
            item.AppearProg = null;
            item.CanUseProg = null;
            item.WhyCannotUseProg = null;
            item.OnStartProg = null;
            item.OnFinishProg = null;
            item.OnCancelProg = null;
            // Hard rather than Normal is the one check setting that separates the carpentry
            // template from the locksmithing one; FreeChecks, threshold and FailPhase are
            // unchanged.
            item.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            item.FreeChecks = 5;
            item.FailPhase = 3;
            item.Interruptable = false;
            // Phases of 35, 45 and 35 total 115. The first echo prepares the input with $t2 and
            // the second secures parts with $t1, so with Tools listed as hammer then saw, marking
            // uses the saw and shaping uses the hammer.
            item.Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 33792 grams of teak is about 33.8 kilograms, the heaviest input among the five
            // recipes.
            item.Inputs = new[] { new CatalogueCommodityRecipeInput(33792, @"teak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("33792 grams of teak", new string[0]), QualityWeight = 1.0 } };
            // Both tools must be held; unlike the locksmithing recipes, no tool here is required
            // to be in the room.
            item.Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			};
            // The product key carries the plh segment like the two locksmithing products, while
            // the next two carpentry products use qing.
            item.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_plh_warehouse_gate_142", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided teak warehouse gate (@earlymodern_door_plh_warehouse_gate_142)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            item.FailProducts = new CatalogueRecipeProduct[0];
            return item;
        }
        /// <summary>
        /// Returns the pine braced door recipe, built on the same carpentry template as the
        /// warehouse gate.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdPineBracedDoor()
        {
            var item = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build bird pine braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_qing_braced_door_287" }, ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.DutchGoldenAgeBaseline, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0])
            };
            item.RequiredAnyEra = new[] { "earlymodern" };
            item.IndustrialCaptureOnly = false;
            item.UseExplicitStableReference = false;
            item.PreserveAuthoredText = false;
            item.QualityPolicyVersion = 1;
            item.Name = "build bird pine braced door";
            item.Category = "Carpentry and joinery";
            item.Blurb = "build a bird pine braced door";
            item.Action = "building a door, gate, shutter, screen, grille, or barrier";
            item.ActiveCraftItemSdesc = "an in-progress bird pine braced door craft";
            item.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            item.Trait = null;
            item.AppearProg = null;
            item.CanUseProg = null;
            item.WhyCannotUseProg = null;
            item.OnStartProg = null;
            item.OnFinishProg = null;
            item.OnCancelProg = null;
            item.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            item.FreeChecks = 5;
            item.FailPhase = 3;
            item.Interruptable = false;
            item.Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 22704 grams of pine, about 22.7 kilograms, is the lightest of the three carpentry
            // inputs.
            item.Inputs = new[] { new CatalogueCommodityRecipeInput(22704, @"pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("22704 grams of pine", new string[0]), QualityWeight = 1.0 } };
            item.Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			};
            // This key uses the qing segment; the metadata dependency
            // item:earlymodern_door_qing_braced_door_287 must stay in step with it.
            item.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_braced_door_287", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pine braced door (@earlymodern_door_qing_braced_door_287)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            item.FailProducts = new CatalogueRecipeProduct[0];
            return item;
        }
        /// <summary>
        /// Returns the water-wave teak courtyard gate recipe, the last recipe built on the
        /// carpentry template.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveTeakCourtyardGate()
        {
            var item = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave teak courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_qing_courtyard_gate_293" }, ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.DutchGoldenAgeBaseline, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0])
            };
            item.RequiredAnyEra = new[] { "earlymodern" };
            item.IndustrialCaptureOnly = false;
            item.UseExplicitStableReference = false;
            item.PreserveAuthoredText = false;
            item.QualityPolicyVersion = 1;
            item.Name = "build water-wave teak courtyard gate";
            item.Category = "Carpentry and joinery";
            item.Blurb = "build a water-wave teak courtyard gate";
            item.Action = "building a door, gate, shutter, screen, grille, or barrier";
            item.ActiveCraftItemSdesc = "an in-progress water-wave teak courtyard gate craft";
            item.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            item.Trait = null;
            item.AppearProg = null;
            item.CanUseProg = null;
            item.WhyCannotUseProg = null;
            item.OnStartProg = null;
            item.OnFinishProg = null;
            item.OnCancelProg = null;
            item.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            item.FreeChecks = 5;
            item.FailPhase = 3;
            // Interruptable is false in all five recipes here.
            item.Interruptable = false;
            item.Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 32208 grams of teak is 1584 grams less than the warehouse gate (33792 − 32208); the
            // Compatibility string repeats the figure.
            item.Inputs = new[] { new CatalogueCommodityRecipeInput(32208, @"teak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("32208 grams of teak", new string[0]), QualityWeight = 1.0 } };
            item.Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			};
            // One courtyard gate is produced on success; as in every method here, FailProducts
            // stays empty and no input index defines the product material.
            item.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_courtyard_gate_293", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave teak courtyard gate (@earlymodern_door_qing_courtyard_gate_293)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            item.FailProducts = new CatalogueRecipeProduct[0];
            // Each call returns a newly built definition, so callers may change the returned
            // object without affecting later calls.
            return item;
        }
    }
}
