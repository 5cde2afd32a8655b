/*
 * Builds five catalogue recipe definitions for Renaissance door fittings and door leaves. Three
 * are forged from a single metal commodity with a held hammer and an anvil in the room, and two
 * are built from a single wood commodity with a held hammer and saw. Each static method creates a
 * new CatalogueRecipeDefinition, sets its properties one after another and returns it, using only
 * locals, so the methods share no state and can be called in any order. Each recipe's product key
 * is written three times: in the metadata, in the product entry and in a readable compatibility
 * label. Those copies must be kept in step by hand.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Character;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes14Stock
    {
        /// <summary>
        /// Makes a Locksmithing recipe that turns 549 grams of wrought iron into one master warded
        /// lock, using a held hammer and an anvil in the room. A new definition is built on every
        /// call, so a caller can change the returned object without affecting later calls.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeSunburstWroughtIronMasterWardedLockPattern2()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument is Category and Name joined by a slash, so renaming either
            // property means editing this string too. The item reference is "item:" followed by
            // the same key passed to the product below. The metadata is tagged both earlymodern
            // and renaissance.
            recipe.Metadata = new CatalogueMetadata("Locksmithing/forge sunburst wrought iron master warded lock pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_master_warded_lock_466" }, ItemSeederOwnershipPolicy.ReferenceExistingPackage, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            // Lists only renaissance, even though the metadata also carries the earlymodern tag.
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge sunburst wrought iron master warded lock pattern 2";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a sunburst wrought iron master warded lock";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress sunburst wrought iron master warded lock craft";
            // The three forging recipes in this file share this locksmithing gate, and the two
            // door leaves use the joinery gate.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            // The null-forgiving operator only silences nullable warnings. Trait and the seven
            // prog properties below are still null at run time, so this recipe attaches no trait
            // and no prog hooks.
            recipe.Trait = null!;
            recipe.AppearProg = null!;
            recipe.CanUseProg = null!;
            recipe.WhyCannotUseProg = null!;
            recipe.OnStartProg = null!;
            recipe.OnFinishProg = null!;
            recipe.OnCancelProg = null!;
            // Metal fittings use Normal difficulty, while both door-leaf recipes use Hard.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // Matches the third and last phase, which is the only phase whose two texts differ.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The leading integers are 25, 35 and 30. In the first two phases the two echo texts
            // are identical. In the last phase the second text describes the unsuccessful ending.
            // $t1 and $t2 follow the Tools order, so the Hammer is $t1 and the Anvil is $t2.
            // Reordering Tools would swap which item each echo names.
            recipe.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            };
            // 549d is the quantity, and the label repeats it as "549 grams of wrought iron".
            // Changing the amount or the commodity therefore needs both edits. No characteristic
            // requirements are given beyond the DerivePurityLowerBound mode.
            recipe.Inputs = new[] {
                new CatalogueCommodityRecipeInput(549d, "wrought iron", null!, CatalogueCharacteristicMode.DerivePurityLowerBound, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("549 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The explicit base element type keeps this from becoming a CatalogueTagRecipeTool[].
            // Through array covariance, that array would throw if another tool subtype were stored
            // in it later. The Hammer must be held, the Anvil only has to be in the room, and both
            // carry equal weight 1.0.
            recipe.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One unit of the lock. The label repeats the key after an @ sign, so a key change
            // touches this constructor, the label and the metadata reference.
            recipe.Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_door_sai_master_warded_lock_466", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wrought iron master warded lock (@renaissance_door_sai_master_warded_lock_466)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // The failure path defines no output items in this recipe.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Makes a Carpentry and joinery recipe that turns 38544 grams of generic wood into one
        /// door leaf. It uses a held hammer and a held saw, and is rated Hard.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollWoodDoorLeafPattern2()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument follows the Category/Name layout, and the item reference uses the
            // panel door key given to Products.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll wood door leaf pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_panel_door_449" }, ItemSeederOwnershipPolicy.ReferenceExistingPackage, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build leaf-scroll wood door leaf pattern 2";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a leaf-scroll wood door leaf";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll wood door leaf craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipe.Trait = null!;
            recipe.AppearProg = null!;
            recipe.CanUseProg = null!;
            recipe.WhyCannotUseProg = null!;
            recipe.OnStartProg = null!;
            recipe.OnFinishProg = null!;
            recipe.OnCancelProg = null!;
            // Hard, one step above the Normal used for the forged fittings, with the same
            // MinorPass threshold and five free checks.
            recipe.Difficulty = Difficulty.Hard;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The leading integers are 35, 45 and 35. The first phase marks the material with $t2,
            // the Saw, and the second secures the parts with $t1, the Hammer. Swapping the two
            // tools below would make the echoes name the wrong item.
            recipe.Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            };
            // This recipe names the generic "wood" commodity, while the teak leaf names "teak".
            // The label repeats 38544 grams and must change with the quantity.
            recipe.Inputs = new[] {
                new CatalogueCommodityRecipeInput(38544d, "wood", null!, CatalogueCharacteristicMode.DerivePurityLowerBound, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38544 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // Unlike the forging recipes, both tools must be held, so the crafter needs a hammer
            // and a saw in hand at once.
            recipe.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One door leaf under key renaissance_door_sai_panel_door_449, which differs only in
            // its number from the teak leaf's key.
            recipe.Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_door_sai_panel_door_449", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll wood door leaf (@renaissance_door_sai_panel_door_449)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Makes the teak version of the door leaf. The gate, difficulty, phases and tools are the
        /// same as the generic wood leaf. Only the commodity, the 30624 gram mass, the texts and
        /// the product key differ.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakDoorLeaf()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item reference points at renaissance_door_sai_panel_door_463, the same key used
            // in Products and its label.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette teak door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_panel_door_463" }, ItemSeederOwnershipPolicy.ReferenceExistingPackage, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build rosette teak door leaf";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a rosette teak door leaf";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress rosette teak door leaf craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipe.Trait = null!;
            recipe.AppearProg = null!;
            recipe.CanUseProg = null!;
            recipe.WhyCannotUseProg = null!;
            recipe.OnStartProg = null!;
            recipe.OnFinishProg = null!;
            recipe.OnCancelProg = null!;
            recipe.Difficulty = Difficulty.Hard;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // These phase texts match the wood door leaf word for word, so an edit to one set
            // should usually be copied to the other.
            recipe.Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            };
            // 30624 grams of teak is 7920 grams less than the 38544 grams of wood asked by the
            // generic leaf.
            recipe.Inputs = new[] {
                new CatalogueCommodityRecipeInput(30624d, "teak", null!, CatalogueCharacteristicMode.DerivePurityLowerBound, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // The label text and the key must both match the metadata reference above.
            recipe.Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_door_sai_panel_door_463", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette teak door leaf (@renaissance_door_sai_panel_door_463)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // Like every recipe in this file, no fail products are listed.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Makes a Locksmithing recipe that forges 968 grams of bronze into one winch pawl. The
        /// gate, phases, difficulty and tools are the same as the warded lock, and only the input,
        /// texts and product key differ.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeWinchPawl()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item reference uses the key renaissance_door_sai_portcullis_pawl_472, which must
            // match the product entry below.
            recipe.Metadata = new CatalogueMetadata("Locksmithing/forge vine bronze winch pawl", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_portcullis_pawl_472" }, ItemSeederOwnershipPolicy.ReferenceExistingPackage, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge vine bronze winch pawl";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a vine bronze winch pawl";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress vine bronze winch pawl craft";
            // Uses the same locksmithing gate as the lock and the key, so one training requirement
            // covers all three fittings.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            recipe.Trait = null!;
            recipe.AppearProg = null!;
            recipe.CanUseProg = null!;
            recipe.WhyCannotUseProg = null!;
            recipe.OnStartProg = null!;
            recipe.OnFinishProg = null!;
            recipe.OnCancelProg = null!;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Same three phases as the other forged fittings: the Hammer is $t1 and the Anvil is
            // $t2, matching the Tools order below.
            recipe.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            };
            // 968 grams of bronze is the heaviest of the three forged inputs, against 549 for the
            // lock and 689 for the key. The label repeats the figure.
            recipe.Inputs = new[] {
                new CatalogueCommodityRecipeInput(968d, "bronze", null!, CatalogueCharacteristicMode.DerivePurityLowerBound, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The Hammer is held and the Anvil is only required in the room, as in the other
            // forging recipes.
            recipe.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One pawl, with its key repeated after the @ sign in the label.
            recipe.Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_door_sai_portcullis_pawl_472", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine bronze winch pawl (@renaissance_door_sai_portcullis_pawl_472)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Makes a Locksmithing recipe that forges 689 grams of brass into one ring bow key. Its
        /// settings match the other two forged fittings except for the input, texts and product
        /// key.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeKnottedBrassRingBowKey()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item reference is the ring key item, and the first argument follows the
            // Category/Name layout, so it changes along with Name.
            recipe.Metadata = new CatalogueMetadata("Locksmithing/forge knotted brass ring bow key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_ring_key_468" }, ItemSeederOwnershipPolicy.ReferenceExistingPackage, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge knotted brass ring bow key";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a knotted brass ring bow key";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress knotted brass ring bow key craft";
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            recipe.Trait = null!;
            recipe.AppearProg = null!;
            recipe.CanUseProg = null!;
            recipe.WhyCannotUseProg = null!;
            recipe.OnStartProg = null!;
            recipe.OnFinishProg = null!;
            recipe.OnCancelProg = null!;
            // Normal difficulty with a MinorPass threshold, the same as the lock and the pawl.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The $p1 token in the last success text refers to the single product, the key. The
            // failure text names no product, which fits the empty FailProducts list.
            recipe.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            };
            // 689 grams of brass, restated in the label, so both must change together.
            recipe.Inputs = new[] {
                new CatalogueCommodityRecipeInput(689d, "brass", null!, CatalogueCharacteristicMode.DerivePurityLowerBound, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("689 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One key under renaissance_door_sai_ring_key_468, which must match the metadata
            // reference.
            recipe.Products = new[] {
                new CatalogueItemRecipeProduct("renaissance_door_sai_ring_key_468", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted brass ring bow key (@renaissance_door_sai_ring_key_468)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // No fail products, so a failed attempt lists no items here.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

    }
}
