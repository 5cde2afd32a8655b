/*
 * Builds five crafting recipe definitions as static factories in the Recipes10Stock partial class:
 * three carpentry recipes that each yield a door or gate, and two locksmithing recipes that each
 * yield a small fitting or lock. Each method first builds a CatalogueMetadata that tags the recipe
 * with its eras and the item it produces. It then returns a CatalogueRecipeDefinition that embeds
 * that metadata and lists three phases, one commodity input, two tool tags and one product. The
 * methods share no state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new definition on every call. It is one of the three carpentry recipes here, and
    /// they differ only in names, the wood or metal input, its mass and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarBracedDoor()
    {
        // The same item key appears in three places: the item tag here, the
        // CatalogueItemRecipeProduct constructor, and the product's Compatibility text. Renaming
        // the door means changing all three. The metadata lists both earlymodern and renaissance,
        // while RequiredAnyEra in the definition lists only earlymodern.
        var metadata = new CatalogueMetadata("Carpentry and joinery/build bird cedar braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_ib_braced_door_59" }, ItemSeederOwnershipPolicy.ExplicitShared, CatalogueReadiness.ReadyCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Carpentry recipes here are Hard, while the locksmithing ones are Normal. Phase times run
        // 35, 45 and 35, for a total of 115. Phases one and two repeat the same text in both echo
        // slots, and only the third phase has a separate failure echo; FailPhase is set to 3. The
        // echoes use $t1, $t2, $i1 and $p1, and the arrays hold two tools, one input and one
        // product. Changing those counts or their order should be checked against the echo tokens.
        // Input and both tools carry QualityWeight 1.0, so none is weighted above another.
        // FailProducts is empty, so a failed craft here yields no item.
        return new CatalogueRecipeDefinition { Metadata = metadata, RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build bird cedar braced door", Category = "Carpentry and joinery", Blurb = "build a bird cedar braced door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress bird cedar braced door craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22704.0, "cedar", null, CatalogueCharacteristicMode.Optional, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ib_braced_door_59", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird cedar braced door (@earlymodern_door_ib_braced_door_59)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Same carpentry layout as the cedar door above, with a wrought iron input and the courtyard
    /// gate as its product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWroughtIronCourtyardGate()
    {
        // Shares the same gate, ownership policy, readiness and source reference string as the
        // other four recipes. Only the name and the product item tag change here.
        var metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wrought iron courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_ib_courtyard_gate_65" }, ItemSeederOwnershipPolicy.ExplicitShared, CatalogueReadiness.ReadyCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // The input is 32208 grams of wrought iron, which is 9504 grams more than the 22704 grams
        // of cedar for the braced door. The Compatibility text repeats the amount as "32208 grams
        // of wrought iron", so it must be updated whenever the numeric mass changes. The tools are
        // still Hammer and Saw, both Held, even though the material is metal.
        // MaterialDefiningInputIndex is null, so no input index is named as defining the product's
        // material.
        return new CatalogueRecipeDefinition { Metadata = metadata, RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build water-wave wrought iron courtyard gate", Category = "Carpentry and joinery", Blurb = "build a water-wave wrought iron courtyard gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress water-wave wrought iron courtyard gate craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(32208.0, "wrought iron", null, CatalogueCharacteristicMode.Optional, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ib_courtyard_gate_65", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave wrought iron courtyard gate (@earlymodern_door_ib_courtyard_gate_65)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// The first of the two locksmithing recipes. Compared with the carpentry ones, it uses a
    /// different category, action text, gate, difficulty, phase texts and tools.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBronzeKeyholeEscutcheon()
    {
        // The recipe path "Locksmithing/forge reed bronze keyhole escutcheon" combines the
        // Category and Name given in the definition. If either of those changes, this string has
        // to change with it.
        var metadata = new CatalogueMetadata("Locksmithing/forge reed bronze keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_ib_escutcheon_72" }, ItemSeederOwnershipPolicy.ExplicitShared, CatalogueReadiness.ReadyCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Gate is the locksmithing and blacksmithing gate, not the joinery one. Phases take 25, 35
        // and 30, for a total of 90, which is 25 less than the carpentry recipes. The Anvil tool
        // uses DesiredItemState.InRoom, so it is looked for in the room rather than in hand; only
        // the Hammer stays Held. The input is 340 grams of bronze, far less than any door or gate.
        // Its Compatibility text must track that figure.
        return new CatalogueRecipeDefinition { Metadata = metadata, RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge reed bronze keyhole escutcheon", Category = "Locksmithing", Blurb = "forge a reed bronze keyhole escutcheon", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress reed bronze keyhole escutcheon craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(340.0, "bronze", null, CatalogueCharacteristicMode.Optional, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("340 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ib_escutcheon_72", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed bronze keyhole escutcheon (@earlymodern_door_ib_escutcheon_72)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// A third carpentry recipe. Apart from the input and the product, it matches the braced door
    /// line for line.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdOakGardenGate()
    {
        // The product key carries the garden_gate_67 suffix. That exact string appears again in
        // the product constructor and in its Compatibility text, and the three must stay
        // identical.
        var metadata = new CatalogueMetadata("Carpentry and joinery/build bird oak garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_ib_garden_gate_67" }, ItemSeederOwnershipPolicy.ExplicitShared, CatalogueReadiness.ReadyCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // At 35376 grams of oak, this has the largest input of the five recipes: 3168 grams more
        // than the wrought iron gate and 12672 grams more than the cedar door. Difficulty, phase
        // timing, echoes, tools and the empty FailProducts are the same as in the other carpentry
        // recipes. Interruptable is false, as it is in every recipe here.
        return new CatalogueRecipeDefinition { Metadata = metadata, RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build bird oak garden gate", Category = "Carpentry and joinery", Blurb = "build a bird oak garden gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress bird oak garden gate craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(35376.0, "oak", null, CatalogueCharacteristicMode.Optional, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ib_garden_gate_67", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird oak garden gate (@earlymodern_door_ib_garden_gate_67)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// The second locksmithing recipe. It follows the escutcheon recipe exactly except for the
    /// copper input, its mass and the lock product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerCopperFineWardedLock()
    {
        // Product key good_warded_lock_74 is used in the item tag and the product. The display
        // name in the Compatibility text says "fine warded lock" rather than "good", so the key
        // and the shown name do not share wording.
        var metadata = new CatalogueMetadata("Locksmithing/forge checker copper fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { @"item:earlymodern_door_ib_good_warded_lock_74" }, ItemSeederOwnershipPolicy.ExplicitShared, CatalogueReadiness.ReadyCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // The input is 480 grams of copper, 140 grams more than the bronze escutcheon. Difficulty,
        // threshold, FreeChecks of 5 and FailPhase of 3 match the escutcheon recipe. The third
        // phase again has a separate failure echo that omits $p1, because no product is set aside
        // on failure. FailProducts is empty, so nothing is returned in that case.
        return new CatalogueRecipeDefinition { Metadata = metadata, RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge checker copper fine warded lock", Category = "Locksmithing", Blurb = "forge a checker copper fine warded lock", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress checker copper fine warded lock craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "copper", null, CatalogueCharacteristicMode.Optional, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ib_good_warded_lock_74", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker copper fine warded lock (@earlymodern_door_ib_good_warded_lock_74)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
}
