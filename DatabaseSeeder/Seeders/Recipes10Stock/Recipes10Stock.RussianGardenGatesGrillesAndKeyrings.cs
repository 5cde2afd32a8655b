/*
 * Defines five early-modern crafting recipes: a garden gate, a metal grille, a warded lock, a
 * hinge pair and a keyring. Each has its own static factory that builds a new
 * CatalogueRecipeDefinition through an object initializer on every call, so no state is shared
 * between methods or calls and they may run in any order. The recipes follow two templates. The
 * gate and grille use the joinery gate, Hard difficulty and a held Hammer and Saw. The three
 * locksmithing recipes use the blacksmithing gate, Normal difficulty, a held Hammer and an Anvil
 * in the room. Every recipe requires the earlymodern era, takes one commodity input, yields one
 * item, has three phases and no fail products, and leaves every prog hook null.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Builds the garden gate recipe. The metadata key is Category, a slash, then Name
        /// ("Carpentry and joinery/build water-wave wrought iron garden gate"), and the method name
        /// is the same text in Pascal case. All three are typed by hand, so renaming one means
        /// editing the others. The product id earlymodern_door_rus_garden_gate_162 is written three
        /// times: in the metadata item reference, in the product, and after "@" in the product's
        /// Compatibility text. The 35376.0 input quantity is likewise repeated as "35376 grams" in
        /// its Compatibility text, and nothing here keeps the two in step.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWroughtIronGardenGate() => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wrought iron garden gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_rus_garden_gate_162"}, ownershipPolicy:ItemSeederOwnershipPolicy.Owned),
            RequiredAnyEra = new[]{"earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "build water-wave wrought iron garden gate", Category = "Carpentry and joinery", Blurb = "build a water-wave wrought iron garden gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress water-wave wrought iron garden gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
        Inputs = new[] { new CatalogueCommodityRecipeInput(35376.0, "wrought iron", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("35376 grams of wrought iron", System.Array.Empty<string>()) } },
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()) }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()) }},
        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_rus_garden_gate_162", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave wrought iron garden gate (@earlymodern_door_rus_garden_gate_162)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        /// <summary>
        /// Builds the copper warded lock recipe, the first of three that share the locksmithing
        /// template. That template uses the blacksmithing gate and Normal rather than Hard
        /// difficulty. It needs a Hammer that must be Held and an Anvil that need only be InRoom.
        /// Its phase values are 25, 35 and 30, against the joinery recipes' 35, 45 and 35. Name
        /// ends in "pattern 2", but Blurb and ActiveCraftItemSdesc leave it out, so the suffix
        /// appears only in the name, the metadata key and the method name. The 1177 grams of copper
        /// is roughly a thirtieth of the gate's 35376 grams of iron (35376 / 1177 ≈ 30).
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeGeometricCopperFineWardedLockPattern2() => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge geometric copper fine warded lock pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_rus_good_warded_lock_169"}, ownershipPolicy:ItemSeederOwnershipPolicy.Owned),
            RequiredAnyEra = new[]{"earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "forge geometric copper fine warded lock pattern 2", Category = "Locksmithing", Blurb = "forge a geometric copper fine warded lock", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress geometric copper fine warded lock craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
        Inputs = new[] { new CatalogueCommodityRecipeInput(1177.0, "copper", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("1177 grams of copper", System.Array.Empty<string>()) } },
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()) }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()) }},
        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_rus_good_warded_lock_169", 1) { Compatibility = new CatalogueImportProjection("1x a geometric copper fine warded lock (@earlymodern_door_rus_good_warded_lock_169)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        /// <summary>
        /// Builds the brass grille recipe. It matches the gate recipe field for field except for
        /// its names, its 36960 grams of brass and the product id earlymodern_door_rus_grille_163.
        /// Because both recipes are separate literals, any change to the shared joinery settings
        /// (difficulty, tools, phase text) has to be made in each. In the first two phases the two
        /// strings are identical. Only the third phase carries distinct wording for a failed result
        /// ("failed to hold together"), and FailPhase is set to 3.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadBrassMetalGrillePattern2() => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head brass metal grille pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_rus_grille_163"}, ownershipPolicy:ItemSeederOwnershipPolicy.Owned),
            RequiredAnyEra = new[]{"earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "build flower-head brass metal grille pattern 2", Category = "Carpentry and joinery", Blurb = "build a flower-head brass metal grille", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress flower-head brass metal grille craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
        Inputs = new[] { new CatalogueCommodityRecipeInput(36960.0, "brass", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("36960 grams of brass", System.Array.Empty<string>()) } },
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()) }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()) }},
        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_rus_grille_163", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head brass metal grille (@earlymodern_door_rus_grille_163)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        /// <summary>
        /// Builds the pewter hinge pair recipe from the locksmithing template. It differs from the
        /// lock recipe only in its names, its 898 grams of pewter and the product id
        /// earlymodern_door_rus_hinge_pair_165. The phase strings use the same tokens as the lock:
        /// $i1 for the input, $t1 and $t2 for tools, and $p1 for the product. Keeping the Inputs,
        /// Tools and Products arrays in their present order leaves these numbered references
        /// pointing where they did. The product sets IsFailProduct to false, and FailProducts is
        /// empty, so the definition supplies no item for a failed craft.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadPewterHingePairPattern2() => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge flower-head pewter hinge pair pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_rus_hinge_pair_165"}, ownershipPolicy:ItemSeederOwnershipPolicy.Owned),
            RequiredAnyEra = new[]{"earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "forge flower-head pewter hinge pair pattern 2", Category = "Locksmithing", Blurb = "forge a flower-head pewter hinge pair", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress flower-head pewter hinge pair craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
        Inputs = new[] { new CatalogueCommodityRecipeInput(898.0, "pewter", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("898 grams of pewter", System.Array.Empty<string>()) } },
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()) }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()) }},
        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_rus_hinge_pair_165", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head pewter hinge pair (@earlymodern_door_rus_hinge_pair_165)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        /// <summary>
        /// Builds the wrought iron keyring recipe, the last locksmithing variant. It names the same
        /// commodity, "wrought iron", as the gate recipe, but needs 968 grams against the gate's
        /// 35376, about one thirty-sixth as much. All five recipes tag both "earlymodern" and
        /// "renaissance" in their metadata, yet list only "earlymodern" in RequiredAnyEra. Every
        /// input and tool in the five recipes carries the same QualityWeight of 1.0, and every tool
        /// sets UseToolDuration to true. As in the other recipes, MaterialDefiningInputIndex is
        /// left null on the single product.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeStarWroughtIronKeyringPattern2() => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge star wrought iron keyring pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_rus_keyring_166"}, ownershipPolicy:ItemSeederOwnershipPolicy.Owned),
            RequiredAnyEra = new[]{"earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "forge star wrought iron keyring pattern 2", Category = "Locksmithing", Blurb = "forge a star wrought iron keyring", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress star wrought iron keyring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
        Inputs = new[] { new CatalogueCommodityRecipeInput(968.0, "wrought iron", null, CatalogueCharacteristicMode.Generic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("968 grams of wrought iron", System.Array.Empty<string>()) } },
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()) }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { UseToolDuration = true, QualityWeight = 1.0, Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()) }},
        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_rus_keyring_166", 1) { Compatibility = new CatalogueImportProjection("1x a star wrought iron keyring (@earlymodern_door_rus_keyring_166)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
