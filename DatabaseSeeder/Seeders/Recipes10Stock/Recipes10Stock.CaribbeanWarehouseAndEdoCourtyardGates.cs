/*
 * Defines five staff-only early-modern craft recipes on the partial Recipes10Stock class: two
 * locksmithing forge recipes for bronze fittings, and three carpentry-and-joinery builds for two
 * gates and a door. Each public static method builds a new CatalogueRecipeDefinition entirely from
 * constants and returns it. None takes arguments or touches shared state, so the methods can be
 * called in any order and every call yields a fresh object. Every recipe has three phases, one
 * commodity input, two tag-matched tools, one product, no fail products, a null trait and null
 * prog hooks. Two templates are reused: a forge template for the locksmithing pair and a build
 * template for the joinery trio.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the locksmithing recipe whose single product is the radiating bronze warded lock. It
    /// uses the forge template shared with the escutcheon recipe: Normal difficulty, a MinorPass
    /// threshold, five free checks, and the locksmithing-and-blacksmithing gate at level 15. It
    /// consumes one bronze commodity input of 1177. Only the names, the quantity and the product
    /// reference differ from the escutcheon.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeWardedLock()
    {
        // The three phase durations add up to 25 + 35 + 30 = 90. Phases one and two repeat the
        // same text in both echo slots, while phase three has a separate failure text that names
        // no $p1 product, and FailPhase equals 3, the phase count. The Hammer must be held, but
        // the Anvil only has to be in the room. The Metadata era tags list both earlymodern and
        // renaissance, while RequiredAnyEra lists only earlymodern. The product's stable reference
        // is the same string as the item: dependency in Metadata, and the two are kept identical
        // in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_car_warded_lock_662" }, ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.StaffOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge radiating bronze warded lock",
            Category = "Locksmithing",
            Blurb = "forge a radiating bronze warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress radiating bronze warded lock craft",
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
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1177, "bronze", null, CatalogueCharacteristicMode.SharedLine, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_car_warded_lock_662", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze warded lock (@earlymodern_door_car_warded_lock_662)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the joinery recipe for the cloud wrought iron warehouse gate. It uses the build
    /// template shared with the braced door and the courtyard gate: Hard difficulty, a MinorPass
    /// threshold, five free checks, and the joinery-and-carpentry gate at level 15. Its single
    /// wrought iron input of 33792 is the largest quantity among the five recipes. Even though the
    /// material is iron, the category, action and gate are carpentry ones, because this recipe is
    /// built from the build template.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWroughtIronWarehouseGate()
    {
        // The phases add up to 35 + 45 + 35 = 115, which is longer than the forge recipes' 90. The
        // first phase's echo uses $t2 and the second uses $t1, so the order of entries in Tools
        // matters to the phase texts. Hammer and Saw must both be held, unlike the forge recipes,
        // where the second tool only sits in the room. The 33792 figure appears both as the
        // input's constructor argument and inside its compatibility text, so the two must be kept
        // equal when either one is changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud wrought iron warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_car_warehouse_gate_655" }, ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.StaffOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cloud wrought iron warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a cloud wrought iron warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress cloud wrought iron warehouse gate craft",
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
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(33792, "wrought iron", null, CatalogueCharacteristicMode.SharedLine, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_car_warehouse_gate_655", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud wrought iron warehouse gate (@earlymodern_door_car_warehouse_gate_655)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the joinery recipe for the vine cedar braced door. Apart from its names, its
    /// material, its quantity and its product reference, it matches the warehouse gate recipe field
    /// for field: the same gate, the same difficulty, the same phase texts and durations, and the
    /// same held Hammer and Saw. Its product reference is the only one here with the
    /// edo_braced_door stem, while the other two joinery products are gates.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarBracedDoor()
    {
        // The single input is 22704 of cedar, which is 11088 less than the warehouse gate's 33792.
        // Because MaterialDefiningInputIndex is null and there is only one input, nothing on the
        // product points at which input sets its material. As in the other recipes, FailProducts
        // is empty. A failed third phase therefore has only its failure echo, and no item is
        // listed to replace the door. The compatibility texts restate each tool's tag and required
        // state, so they must follow any change made to the tool entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine cedar braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_braced_door_344" }, ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.StaffOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build vine cedar braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a vine cedar braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress vine cedar braced door craft",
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
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22704, "cedar", null, CatalogueCharacteristicMode.SharedLine, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_edo_braced_door_344", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine cedar braced door (@earlymodern_door_edo_braced_door_344)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the joinery recipe for the knotted wrought iron courtyard gate. It is the third use
    /// of the build template and shares Hard difficulty, the joinery gate at level 15, the same
    /// three phases and the same two held tools with the other two joinery recipes. It uses the
    /// same wrought iron commodity name as the warehouse gate but a smaller amount.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedWroughtIronCourtyardGate()
    {
        // The wrought iron input is 32208, which is 1584 less than the warehouse gate's 33792, so
        // it is the second-largest quantity in this set. Interruptable is false here, as it is in
        // every recipe here. Each input, tool and product sets QualityWeight to 1, so no single
        // entry is given more weight than another in whatever quality calculation reads these
        // fields. The product count is 1, and the compatibility text restates it as "1x" together
        // with the same stable reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted wrought iron courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_courtyard_gate_350" }, ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.StaffOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build knotted wrought iron courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a knotted wrought iron courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress knotted wrought iron courtyard gate craft",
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
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32208, "wrought iron", null, CatalogueCharacteristicMode.SharedLine, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_edo_courtyard_gate_350", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wrought iron courtyard gate (@earlymodern_door_edo_courtyard_gate_350)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the locksmithing recipe for the bird bronze keyhole escutcheon, which is the second
    /// use of the forge template. It shares Normal difficulty, the locksmithing-and-blacksmithing
    /// gate at level 15, the 25/35/30 phase durations and the held Hammer with an in-room Anvil
    /// with the warded lock recipe. Its category and action describe forging a loose fitting, even
    /// though the product is a keyhole plate.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBronzeKeyholeEscutcheon()
    {
        // The bronze input is 1246, which is 69 more than the warded lock's 1177, so the
        // escutcheon takes slightly more metal than the lock. The second phase's echo uses both
        // $t1 and $t2 in one sentence, which is why both tool entries must remain in place for
        // that text to resolve. Just as in the other recipes, QualityPolicyVersion is 1 and
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false. The product reference earlymodern_door_edo_escutcheon_357 appears in Metadata, in
        // the product entry and inside the compatibility text, so all three places need to change
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird bronze keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_escutcheon_357" }, ItemSeederOwnershipPolicy.CataloguePrimary, CatalogueReadiness.StaffOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird bronze keyhole escutcheon",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1246, "bronze", null, CatalogueCharacteristicMode.SharedLine, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1246 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_edo_escutcheon_357", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird bronze keyhole escutcheon (@earlymodern_door_edo_escutcheon_357)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
