/*
 * Defines five Renaissance-era crafting recipes as static factory methods on the partial
 * Recipes14Stock class. Three are carpentry builds of a door or gate, and two are locksmithing
 * forgings of a door fitting. Each method is an expression-bodied object initialiser, so every
 * call returns a fresh CatalogueRecipeDefinition; the methods share no state and need no call
 * order. Every recipe has the same shape: three phases, one commodity input, two tag-matched
 * tools, one product and an empty fail-product list. Each Compatibility projection restates the
 * numeric and key arguments beside it as text, so the two must be edited together.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// The Metadata path is Category and Name joined by a slash, and its item reference is "item:"
    /// plus the product key further down, so renaming the recipe or changing the product means
    /// updating both places. The metadata tags list early modern and renaissance, but
    /// RequiredAnyEra holds only renaissance. FailPhase 3 points at the final phase, which is the
    /// only one whose second text differs from its first; the first two phases repeat one string in
    /// both positions. The phase lengths 35, 45 and 35 total 115.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollOakBracedDoorPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll oak braced door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_braced_door_408"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leaf-scroll oak braced door pattern 3",
        Category = "Carpentry and joinery",
        Blurb = "build a leaf-scroll oak braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll oak braced door craft",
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
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(33792d, "oak", null, default(CatalogueCharacteristicMode), [])
            {
                // The projection text repeats the 33792d amount and the oak commodity name. 33792
                // grams is 33.792 kg, the heaviest input in this file, against 21120 for teak and
                // 24288 for bronze.
                Compatibility = new CatalogueImportProjection("33792 grams of oak", []),
                QualityWeight = 1d
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Both carpentry tools use DesiredItemState.Held rather than InRoom, so the
                // projection text starts with "Held". Each tool sets UseToolDuration, and each
                // carries the same QualityWeight of 1 as the input.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_door_stp_braced_door_408", 1, null)
            {
                // The quantity 1 and the product key match the projection's "1x" and its @
                // reference. MaterialDefiningInputIndex is null, so no input index is named.
                // IsFailProduct is false, which fits this entry sitting in Products while
                // FailProducts stays empty.
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll oak braced door (@renaissance_door_stp_braced_door_408)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Matches the oak door recipe except for names, commodity, amount and product key. The gate,
    /// Hard difficulty, MinorPass threshold, five free checks, phase texts and 35/45/35 timing are
    /// all the same. A change to the carpentry phases therefore has to be repeated in each of the
    /// three carpentry methods in this file. The pattern number appears only in Name, the Metadata
    /// path and the method name.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakCourtyardGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll teak courtyard gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_courtyard_gate_400"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leaf-scroll teak courtyard gate pattern 2",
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
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(21120d, "teak", null, default(CatalogueCharacteristicMode), [])
            {
                // 21120 grams of teak, exactly 0.625 of the oak door's 33792 grams (33792 × 0.625
                // = 21120). The number in this text has to stay equal to the 21120d constructor
                // argument.
                Compatibility = new CatalogueImportProjection("21120 grams of teak", []),
                QualityWeight = 1d
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Same Hammer and Saw pair as the oak door, both held. Here too the tag string and
                // the state are each written twice, once as arguments and once inside the
                // projection text.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_door_stp_courtyard_gate_400", 1, null)
            {
                // The product key, ending in 400, appears three times in this method: in the
                // Metadata item reference, in the constructor and in this projection text. All
                // three must change together.
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll teak courtyard gate (@renaissance_door_stp_courtyard_gate_400)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The locksmithing recipes differ from the carpentry ones in gate, in Normal rather than Hard
    /// difficulty, and in the heat-and-work phase texts. Their phases are also shorter: 25, 35 and
    /// 30, totalling 90 against 115. Threshold, free checks, FailPhase 3 and the non-interruptible
    /// setting stay the same. Again only the third phase gives a distinct second text, describing
    /// the unsuccessful fitting.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeWaterWavePewterDoorBarPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge water-wave pewter door bar pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_door_bar_415"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge water-wave pewter door bar pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a water-wave pewter door bar",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress water-wave pewter door bar craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0d)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(549d, "pewter", null, default(CatalogueCharacteristicMode), [])
            {
                // 549 grams of pewter, far lighter than any carpentry input in this file. The
                // other locksmithing recipe takes 410 grams of brass.
                Compatibility = new CatalogueImportProjection("549 grams of pewter", []),
                QualityWeight = 1d
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The Hammer is held, but the Anvil uses DesiredItemState.InRoom, which the
                // projection records with its "InRoom" prefix. This pairing of one held tool with
                // one in-room tool appears only in the two locksmithing recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_door_stp_door_bar_415", 1, null)
            {
                // The pewter bar's product key ends in 415. As elsewhere, the Metadata reference,
                // the constructor and this text each carry their own copy of it.
                Compatibility = new CatalogueImportProjection("1x a water-wave pewter door bar (@renaissance_door_stp_door_bar_415)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Same settings as the pewter door bar method; only the commodity, amount, names and product
    /// key change. Both forge recipes use the RenaissanceAndEarlyModernLocksmithingBlacksmithing15
    /// gate. Like every recipe here, this one passes the identical source reference string ending
    /// ":68" in its Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBrassDoorLatchPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll brass door latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_door_latch_413"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge leaf-scroll brass door latch pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a leaf-scroll brass door latch",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll brass door latch craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0d)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(410d, "brass", null, default(CatalogueCharacteristicMode), [])
            {
                // 410 grams of brass, 139 grams less than the pewter bar's 549. The text and the
                // 410d argument must agree.
                Compatibility = new CatalogueImportProjection("410 grams of brass", []),
                QualityWeight = 1d
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Same held Hammer and in-room Anvil as the door bar. Each tool has QualityWeight
                // 1 and UseToolDuration true, like every tool in this file.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_door_stp_door_latch_413", 1, null)
            {
                // The product key ends in 413. Products holds a single entry with quantity 1,
                // matching the projection's "1x" prefix.
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass door latch (@renaissance_door_stp_door_latch_413)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Although the input is bronze, this recipe uses the carpentry category, carpentry gate, Hard
    /// difficulty, Hammer and Saw tools, and the mark, shape and inspect phase texts, exactly as
    /// the wooden door and gate above. Only the commodity string and amount set its input apart
    /// from theirs.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadBronzeGardenGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head bronze garden gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_garden_gate_402"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head bronze garden gate pattern 2",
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
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(24288d, "bronze", null, default(CatalogueCharacteristicMode), [])
            {
                // 24288 grams of bronze is 1.15 times the teak gate's 21120 grams and 0.71875 of
                // the oak door's 33792 grams.
                Compatibility = new CatalogueImportProjection("24288 grams of bronze", []),
                QualityWeight = 1d
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The held Hammer and Saw are the same pair the two wooden carpentry recipes use.
                // They are not the in-room Anvil of the forge recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_door_stp_garden_gate_402", 1, null)
            {
                // The product key ends in 402. FailProducts is empty, so no item is listed for a
                // failed craft. Failure is described only by the third phase's second text.
                Compatibility = new CatalogueImportProjection("1x a flower-head bronze garden gate (@renaissance_door_stp_garden_gate_402)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
