/*
 * Builds catalogue recipe definitions for early-modern door, gate and fitting crafts, with one
 * static factory method per recipe. Each method returns a newly allocated
 * CatalogueRecipeDefinition from a single object initializer, so calls share no state and can run
 * in any order or be repeated. Four recipes are carpentry builds with identical phases, checks and
 * held Hammer and Saw tools; they differ only in names, material and mass. The locksmithing recipe
 * uses shorter phases, Normal difficulty and an Anvil in the room. Every recipe yields exactly one
 * item and lists no fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Recipe for the rosette teak warehouse gate. The metadata's item reference
    /// "item:earlymodern_door_it_warehouse_gate_104" is the product's stable reference with an
    /// "item:" prefix. The product's Compatibility text quotes the same reference, so a rename must
    /// change all three strings together. The metadata tags list both earlymodern and renaissance,
    /// while RequiredAnyEra admits only earlymodern.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakWarehouseGate()
    {
        // The phases run 35, 45 and 35, for a total of 115. Only the third phase has different
        // success and failure echoes, and FailPhase = 3 points at that phase; the first two phases
        // repeat one string in both slots. The single commodity input is 33792 grams of teak, and
        // its Compatibility description repeats that figure, so a change of mass must be made in
        // both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette teak warehouse gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_it_warehouse_gate_104"}, ItemSeederOwnershipPolicy.DeferToOtherSeeder, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rosette teak warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a rosette teak warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress rosette teak warehouse gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.00d)
            },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(33792.00d, "teak", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("33792 grams of teak", Array.Empty<string>()), QualityWeight = 1.00d } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_it_warehouse_gate_104", 1, null){ Compatibility = new CatalogueImportProjection("1x a rosette teak warehouse gate (@earlymodern_door_it_warehouse_gate_104)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the flower-head pine braced door, built on the same carpentry template as the
    /// warehouse gate. It uses Hard difficulty, a MinorPass threshold, five free checks and the
    /// RenaissanceAndEarlyModernJoineryCarpentry15 gate. Only the name strings, the pine input and
    /// the product reference "earlymodern_door_jos_braced_door_325" differ. Any change meant for
    /// all carpentry recipes has to be repeated in each of the four copies in this class.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadPineBracedDoor()
    {
        // The tools are listed as Hammer then Saw, both Held and both with UseToolDuration set.
        // The phase echoes refer to tools by number ($t2 while marking, $t1 while securing parts),
        // so keep the order of the Tools array in step with those references when editing either.
        // The input is 22704 grams of pine, the lightest of the carpentry recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head pine braced door", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_jos_braced_door_325"}, ItemSeederOwnershipPolicy.DeferToOtherSeeder, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flower-head pine braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a flower-head pine braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress flower-head pine braced door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.00d)
            },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(22704.00d, "pine", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("22704 grams of pine", Array.Empty<string>()), QualityWeight = 1.00d } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_jos_braced_door_325", 1, null){ Compatibility = new CatalogueImportProjection("1x a flower-head pine braced door (@earlymodern_door_jos_braced_door_325)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the leaf-scroll teak courtyard gate, on the same template as the other carpentry
    /// builds. It takes 32208 grams of teak, against 33792 for the warehouse gate. Both recipes
    /// draw on the same "teak" commodity, so mass and product are the only differences between
    /// them. All five recipes in this class give the same source location string in their Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakCourtyardGate()
    {
        // Trait and the six prog properties (appear, can-use, why-cannot-use, start, finish and
        // cancel) are all null; adding any of these means setting the matching property here.
        // Interruptable is false. The product's MaterialDefiningInputIndex is null. The input and
        // each tool carry the same QualityWeight of 1.00, so no single component is weighted above
        // the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll teak courtyard gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_jos_courtyard_gate_331"}, ItemSeederOwnershipPolicy.DeferToOtherSeeder, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leaf-scroll teak courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll teak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll teak courtyard gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.00d)
            },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(32208.00d, "teak", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("32208 grams of teak", Array.Empty<string>()), QualityWeight = 1.00d } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_jos_courtyard_gate_331", 1, null){ Compatibility = new CatalogueImportProjection("1x a leaf-scroll teak courtyard gate (@earlymodern_door_jos_courtyard_gate_331)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The only locksmithing recipe in this class, placed in the Locksmithing category under the
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate. Its difficulty is Normal rather
    /// than the Hard used by the carpentry builds. It keeps the shared MinorPass threshold, five
    /// free checks and FailPhase 3. The metadata reference
    /// "item:earlymodern_door_jos_escutcheon_338" matches the product's stable reference once the
    /// prefix is removed.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudBrassKeyholeEscutcheon()
    {
        // The phases run 25, 35 and 30, for a total of 90 against 115 for the carpentry builds,
        // and their echoes describe heating and working a fitting. The Hammer is Held, but the
        // Anvil uses DesiredItemState.InRoom, which its Compatibility text "InRoom - an item with
        // the Anvil tag" repeats. The only input is 1107 grams of brass, far below the tens of
        // thousands of grams the door and gate recipes consume.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge cloud brass keyhole escutcheon", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_jos_escutcheon_338"}, ItemSeederOwnershipPolicy.DeferToOtherSeeder, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge cloud brass keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a cloud brass keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress cloud brass keyhole escutcheon craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.00d)
            },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(1107.00d, "brass", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1107 grams of brass", Array.Empty<string>()), QualityWeight = 1.00d } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_jos_escutcheon_338", 1, null){ Compatibility = new CatalogueImportProjection("1x a cloud brass keyhole escutcheon (@earlymodern_door_jos_escutcheon_338)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the flower-head bronze garden gate, filed under Carpentry and joinery. It uses
    /// the carpentry gate, the same three phases and the same Hammer and Saw tools, and it consumes
    /// the "bronze" commodity. Its product reference is "earlymodern_door_jos_garden_gate_333",
    /// which matches the metadata's item entry once the "item:" prefix is removed.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadBronzeGardenGate()
    {
        // At 35376 grams, this is the heaviest input among the five recipes; the others use 33792
        // and 32208 grams of teak, 22704 of pine and 1107 of brass. As in every recipe here,
        // FailProducts is an empty array rather than null, so a failed attempt lists nothing to
        // produce. IsFailProduct is false on the sole product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head bronze garden gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_jos_garden_gate_333"}, ItemSeederOwnershipPolicy.DeferToOtherSeeder, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flower-head bronze garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a flower-head bronze garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress flower-head bronze garden gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[]{
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.00d)
            },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(35376.00d, "bronze", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("35376 grams of bronze", Array.Empty<string>()), QualityWeight = 1.00d } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_jos_garden_gate_333", 1, null){ Compatibility = new CatalogueImportProjection("1x a flower-head bronze garden gate (@earlymodern_door_jos_garden_gate_333)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
