/*
 * Builds five Renaissance crafting recipe definitions as static factory methods on a partial
 * catalogue class. Two are gates, for a teak courtyard gate and a bronze garden gate, and three
 * are forged door and gate fittings. Each method returns a new CatalogueRecipeDefinition from a
 * single object initializer, so the methods share no state and can be called in any order. The
 * gate recipes share one template: Hard difficulty, a held hammer and saw, and three phases
 * totalling 115. The fitting recipes share another: Normal difficulty, a held hammer plus an anvil
 * in the room, and phases totalling 90. Every recipe consumes one commodity by weight, yields one
 * named item and declares no fail products.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Gate recipe for the teak courtyard gate. The metadata's first string joins Category and Name
    /// with a slash. Its item reference is "item:" followed by the same key passed to the product
    /// below, so renaming the recipe or the product means updating both places to keep them
    /// matching.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakCourtyardGatePattern3()
    {
        // FailPhase 3 points at the last of the three phases, the only phase whose two texts
        // differ; its second text describes the failed work. Threshold MinorPass, FreeChecks 5 and
        // FailPhase 3 are the same in all five recipes here. All program hooks are null, leaving
        // the era list and the Gate constant as the only conditions set on this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build cloud teak courtyard gate pattern 3",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_courtyard_gate_232" },
                ItemSeederOwnershipPolicy.CatalogueGeneratedLocalModel,
                CatalogueReadiness.CommittedOverride,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            Name = "build cloud teak courtyard gate pattern 3",
            Category = "Carpentry and joinery",
            Blurb = "build a cloud teak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress cloud teak courtyard gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            RequiredAnyEra = ["renaissance"],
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
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(25872.0, "teak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input as "25872 grams of teak", so it and
                    // the 25872.0 passed to the constructor above must be changed together. 25872
                    // grams is about 25.9 kilograms, the second heaviest input in the file after
                    // the bronze garden gate's 29040.
                    Compatibility = new CatalogueImportProjection("25872 grams of teak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tools are listed hammer first, saw second, and the phase texts' $t1 and $t2
                    // line up with this order. The first phase's marking step therefore names the
                    // saw and the second phase's securing step names the hammer. Reordering this
                    // array would swap those references. Both tools must be held and carry equal
                    // quality weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sas_courtyard_gate_232", 1, null)
                {
                    // Produces exactly one gate, keyed to the same name as the metadata's item
                    // reference. MaterialDefiningInputIndex is null, and with FailProducts empty
                    // no product is declared for a failure at the third phase.
                    Compatibility = new CatalogueImportProjection("1x a cloud teak courtyard gate (@renaissance_door_sas_courtyard_gate_232)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Fitting recipe for the bronze door bar, on the locksmithing template. Compared with the gate
    /// recipes, it uses Normal difficulty and the locksmithing and blacksmithing Gate constant
    /// instead of the joinery one. Its phases run 25, 35 and 30, for 90 against the gates' 115.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeDoorBarPattern2()
    {
        // Apart from the commodity, weight, names and product key, this initializer is identical
        // to the pewter latch and wrought iron drop bar recipes below. A change to the shared
        // values, such as difficulty, checks, phases or tools, has to be repeated in all three to
        // keep them in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge rosette bronze door bar pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_door_bar_247" },
                ItemSeederOwnershipPolicy.CatalogueGeneratedLocalModel,
                CatalogueReadiness.CommittedOverride,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            Name = "forge rosette bronze door bar pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a rosette bronze door bar",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress rosette bronze door bar craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            RequiredAnyEra = ["renaissance"],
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
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(689.0, "bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 689 grams of bronze is the heaviest of the three fittings, against 549 for
                    // the pewter latch and 619 for the wrought iron drop bar. The plain-text
                    // weight in this projection must agree with the 689.0 given to the
                    // constructor.
                    Compatibility = new CatalogueImportProjection("689 grams of bronze", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The hammer is Held but the anvil is InRoom, so the two tools are required in
                    // different states. In the phase texts, $t1 is the hammer, named in the first
                    // two phases. $t2 is the anvil, named by the second phase's "using $t2".
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sas_door_bar_247", 1, null)
                {
                    // Yields one door bar per successful craft, keyed to match
                    // "item:renaissance_door_sas_door_bar_247" in the metadata. The third phase's
                    // success text sets aside $p1, which is this product.
                    Compatibility = new CatalogueImportProjection("1x a rosette bronze door bar (@renaissance_door_sas_door_bar_247)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Pewter latch recipe. It differs from the bronze door bar only in its commodity, 549 grams of
    /// pewter, and in its names and product key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellPewterDoorLatchPattern2()
    {
        // Every phase in this file passes ExertionLevel.Stasis and 0.0 as its last two arguments.
        // Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1 in all five recipes, so
        // editing one of these for a single recipe breaks that uniformity.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell pewter door latch pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_door_latch_245" },
                ItemSeederOwnershipPolicy.CatalogueGeneratedLocalModel,
                CatalogueReadiness.CommittedOverride,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            Name = "forge shell pewter door latch pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a shell pewter door latch",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell pewter door latch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            RequiredAnyEra = ["renaissance"],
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
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(549.0, "pewter", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 549 grams is the lightest input in the file. As with the others, the
                    // projection's "549 grams of pewter" must match the 549.0 above.
                    Compatibility = new CatalogueImportProjection("549 grams of pewter", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Uses the same held hammer and in-room anvil as the bronze door bar, in the
                    // same order. This keeps the copied phase texts' $t1 and $t2 lined up with
                    // hammer and anvil respectively.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sas_door_latch_245", 1, null)
                {
                    // Yields one pewter latch. Its key ends in 245, while the door bar's ends in
                    // 247 and the drop bar's in 246, so each fitting recipe points at a distinct
                    // item.
                    Compatibility = new CatalogueImportProjection("1x a shell pewter door latch (@renaissance_door_sas_door_latch_245)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Second gate recipe, consuming bronze. Every value except the commodity, weight, names and
    /// product key is identical to the teak courtyard gate. That includes the carpentry and joinery
    /// category, the joinery Gate constant, Hard difficulty and the held hammer and saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerBronzeGardenGatePattern3()
    {
        // Hard difficulty, MinorPass threshold and five free checks match the teak gate. Changing
        // the gate template means editing both gate recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build checker bronze garden gate pattern 3",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_garden_gate_234" },
                ItemSeederOwnershipPolicy.CatalogueGeneratedLocalModel,
                CatalogueReadiness.CommittedOverride,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            Name = "build checker bronze garden gate pattern 3",
            Category = "Carpentry and joinery",
            Blurb = "build a checker bronze garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker bronze garden gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            RequiredAnyEra = ["renaissance"],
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
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(29040.0, "bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 29040 grams, about 29 kilograms, is the largest input in the file and 3168
                    // grams more than the teak gate's 25872. Keep the projection text and the
                    // constructor weight equal.
                    Compatibility = new CatalogueImportProjection("29040 grams of bronze", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tool order matches the teak gate. The first phase's "with $t2" therefore
                    // names the saw, and the second phase's $t1 names the hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sas_garden_gate_234", 1, null)
                {
                    // Yields one garden gate, with key suffix 234 against the courtyard gate's
                    // 232. No fail product is declared here or in FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a checker bronze garden gate (@renaissance_door_sas_garden_gate_234)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Drop bar recipe in wrought iron, the third fitting on the locksmithing template. The
    /// commodity name is the two-word string "wrought iron", which is passed to the input
    /// constructor exactly as written.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedWroughtIronGateDropBarPattern2()
    {
        // The tags list both "earlymodern" and "renaissance", while RequiredAnyEra names only
        // "renaissance", as in every recipe here. The ownership policy
        // CatalogueGeneratedLocalModel and the readiness CommittedOverride are also shared by all
        // five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge reed wrought iron gate drop bar pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_gate_dropbar_246" },
                ItemSeederOwnershipPolicy.CatalogueGeneratedLocalModel,
                CatalogueReadiness.CommittedOverride,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            Name = "forge reed wrought iron gate drop bar pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a reed wrought iron gate drop bar",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress reed wrought iron gate drop bar craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            RequiredAnyEra = ["renaissance"],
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
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(619.0, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 619 grams sits between the pewter latch's 549 and the bronze bar's 689. The
                    // projection wording repeats it and has to be kept equal to 619.0.
                    Compatibility = new CatalogueImportProjection("619 grams of wrought iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer then anvil, as in the other two fittings, so the shared phase texts
                    // resolve $t1 to the hammer and $t2 to the anvil.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sas_gate_dropbar_246", 1, null)
                {
                    // Yields one drop bar per success, matching the metadata's item key. As in
                    // every recipe in this file, IsFailProduct is false and FailProducts is empty.
                    Compatibility = new CatalogueImportProjection("1x a reed wrought iron gate drop bar (@renaissance_door_sas_gate_dropbar_246)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
