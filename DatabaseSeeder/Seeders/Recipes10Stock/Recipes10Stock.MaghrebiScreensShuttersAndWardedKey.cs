/*
 * Builds five crafting recipe definitions as static factory methods on the partial Recipes10Stock
 * class. Three are carpentry recipes that turn one wood commodity into a screen door, a secure
 * door or a shuttered opening. Two are locksmithing recipes that turn one metal commodity into a
 * strike plate or a warded key. Each method allocates and returns a fresh
 * CatalogueRecipeDefinition, shares no state with the others and needs no call order. Within each
 * group the gate, difficulty, check settings, tools and phase texts are identical; only the
 * material, its mass, the names and the product key differ.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new object on every call, so a caller that edits the result does not change what
    /// later calls return. It differs from the other two carpentry recipes only in the teak mass,
    /// the names and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakScreenDoor()
    {
        // The same earlymodern_door_mag_screen_196 string appears in three places: the Metadata
        // item key, the product id and the product Compatibility text. Renaming the item means
        // changing all three. The phase durations add up to 35 + 45 + 35 = 115. FailPhase is 3,
        // and only the third phase has different success and failure texts, so the failure wording
        // sits on the phase that FailPhase names. Adding or removing phases means revisiting
        // FailPhase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build rosette teak screen door", @"crafts", [@"earlymodern", @"renaissance"], [@"item:earlymodern_door_mag_screen_196"], ItemSeederOwnershipPolicy.New, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build rosette teak screen door",
            Category = @"Carpentry and joinery",
            Blurb = @"build a rosette teak screen door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress rosette teak screen door craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(29040, @"teak", null, CatalogueCharacteristicMode.Median, [])
                {
                    // The projection text restates the 29040 gram figure given to the constructor
                    // above. The two are separate literals, so changing one mass without the other
                    // leaves them disagreeing.
                    Compatibility = new CatalogueImportProjection(@"29040 grams of teak", []),
                    QualityWeight = 1.000
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Both tools are Held, so the crafter needs a hammer and a saw in hand at the
                    // same time. The phase texts use $t1 and $t2, numbered in the order of this
                    // list. Swapping Hammer and Saw would change which tool each sentence names.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"earlymodern_door_mag_screen_196", 1, null)
                {
                    // This item has quantity 1 and IsFailProduct false, so it appears only on the
                    // success side. FailProducts is empty, so no item is defined for a failed
                    // craft. MaterialDefiningInputIndex is left null rather than pointing at the
                    // teak input.
                    Compatibility = new CatalogueImportProjection(@"1x a rosette teak screen door (@earlymodern_door_mag_screen_196)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
            ]
        };
    }

    /// <summary>
    /// Uses the same carpentry template as the screen door, with a 25872 gram oak input and the
    /// secure door product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricOakSecureDoor()
    {
        // The carpentry recipes each spell out their own copy of these values: gate, Difficulty
        // Hard, Threshold MinorPass, FreeChecks 5, Interruptable false and the phase list. No
        // shared helper builds them, so editing one recipe leaves the other two as they were. The
        // phases again total 115, and FailPhase 3 again points at the only phase with separate
        // failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build geometric oak secure door", @"crafts", [@"earlymodern", @"renaissance"], [@"item:earlymodern_door_mag_secure_door_194"], ItemSeederOwnershipPolicy.New, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build geometric oak secure door",
            Category = @"Carpentry and joinery",
            Blurb = @"build a geometric oak secure door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress geometric oak secure door craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(25872, @"oak", null, CatalogueCharacteristicMode.Median, [])
                {
                    // Keep this text in step with the 25872 gram constructor value. Nothing here
                    // ties the two literals together.
                    Compatibility = new CatalogueImportProjection(@"25872 grams of oak", []),
                    QualityWeight = 1.000
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The order is Hammer then Saw, as in the other carpentry recipes, matching
                    // $t1 and $t2 in the phase echoes. Each tool carries UseToolDuration true and
                    // QualityWeight 1.000, like every tool in this class.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"earlymodern_door_mag_secure_door_194", 1, null)
                {
                    // The id after @ in parentheses repeats the product key from the constructor
                    // and from the Metadata item reference. A rename must touch all three strings.
                    Compatibility = new CatalogueImportProjection(@"1x a geometric oak secure door (@earlymodern_door_mag_secure_door_194)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
            ]
        };
    }

    /// <summary>
    /// Applies the carpentry template again, consuming 27456 grams of pine to make the shuttered
    /// opening.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellPineShutteredOpening()
    {
        // The Action string is word for word the same across the three carpentry recipes. Name,
        // Blurb and ActiveCraftItemSdesc are each built from the "shell pine shuttered opening"
        // phrase and must change together if the item is renamed. The metadata tags list both
        // earlymodern and renaissance, while RequiredAnyEra lists only earlymodern. These are
        // separate fields and are edited independently.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build shell pine shuttered opening", @"crafts", [@"earlymodern", @"renaissance"], [@"item:earlymodern_door_mag_shutter_195"], ItemSeederOwnershipPolicy.New, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build shell pine shuttered opening",
            Category = @"Carpentry and joinery",
            Blurb = @"build a shell pine shuttered opening",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress shell pine shuttered opening craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(27456, @"pine", null, CatalogueCharacteristicMode.Median, [])
                {
                    // The gram count mirrors the 27456 passed to the input constructor. The input
                    // uses CatalogueCharacteristicMode.Median with an empty characteristic list,
                    // the same as the other inputs here.
                    Compatibility = new CatalogueImportProjection(@"27456 grams of pine", []),
                    QualityWeight = 1.000
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Same two held tools in the same order, so the $t1 and $t2 references in the
                    // shared phase texts name the hammer and the saw respectively.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"earlymodern_door_mag_shutter_195", 1, null)
                {
                    // The parenthesised key matches earlymodern_door_mag_shutter_195 in the
                    // constructor and the metadata. The quantity of 1 means one shuttered opening
                    // per successful craft.
                    Compatibility = new CatalogueImportProjection(@"1x a shell pine shuttered opening (@earlymodern_door_mag_shutter_195)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
            ]
        };
    }

    /// <summary>
    /// This is the first of two locksmithing recipes. Compared with the carpentry recipes it uses
    /// the locksmithing/blacksmithing gate, Normal rather than Hard difficulty, an Anvil in place
    /// of the Saw, and shorter phases.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarBronzeStrikePlate()
    {
        // The phases total 25 + 35 + 30 = 90, against 115 for each carpentry recipe. FailPhase 3
        // again lines up with the only phase whose second text is a failure message. The remaining
        // check settings match the carpentry recipes: Threshold MinorPass and FreeChecks 5.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge star bronze strike plate", @"crafts", [@"earlymodern", @"renaissance"], [@"item:earlymodern_door_mag_strike_plate_202"], ItemSeederOwnershipPolicy.New, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"forge star bronze strike plate",
            Category = @"Locksmithing",
            Blurb = @"forge a star bronze strike plate",
            Action = @"forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = @"an in-progress star bronze strike plate craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(1107, @"bronze", null, CatalogueCharacteristicMode.Median, [])
                {
                    // The input is 1107 grams of bronze. The projection string repeats the
                    // constructor figure and must be changed with it.
                    Compatibility = new CatalogueImportProjection(@"1107 grams of bronze", []),
                    QualityWeight = 1.000
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The hammer must be held, but the anvil only needs to be InRoom, so the anvil
                    // can stay where it is placed. The second phase names $t1 as the working tool
                    // and $t2 as the tool being used, which depends on Hammer coming first and
                    // Anvil second.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"earlymodern_door_mag_strike_plate_202", 1, null)
                {
                    // This is the single success product. FailProducts is empty, so no item is
                    // defined for a failed forging. The third phase's second text describes
                    // setting the material aside without naming a product.
                    Compatibility = new CatalogueImportProjection(@"1x a star bronze strike plate (@earlymodern_door_mag_strike_plate_202)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
            ]
        };
    }

    /// <summary>
    /// Uses the same locksmithing template as the strike plate, taking 410 grams of copper to
    /// produce the warded key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperWardedKey()
    {
        // Only the material, the mass, the rosette copper warded key names and the _209 product
        // key differ from the strike plate recipe. The gate, checks, tools and phases are copied
        // unchanged, so both recipes total 90 across their phases and both fail at phase 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge rosette copper warded key", @"crafts", [@"earlymodern", @"renaissance"], [@"item:earlymodern_door_mag_warded_key_209"], ItemSeederOwnershipPolicy.New, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = [@"earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"forge rosette copper warded key",
            Category = @"Locksmithing",
            Blurb = @"forge a rosette copper warded key",
            Action = @"forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = @"an in-progress rosette copper warded key craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(410, @"copper", null, CatalogueCharacteristicMode.Median, [])
                {
                    // The 410 gram figure appears both here and in the constructor above. These
                    // two literals are the only places the key's copper cost is stated.
                    Compatibility = new CatalogueImportProjection(@"410 grams of copper", []),
                    QualityWeight = 1.000
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Hammer held and Anvil in the room, in the same order as the strike plate
                    // recipe. That order is what lets the shared phase text use $t1 and $t2
                    // unchanged.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"earlymodern_door_mag_warded_key_209", 1, null)
                {
                    // One warded key per success. The parenthesised id must match
                    // earlymodern_door_mag_warded_key_209 in the constructor and the Metadata item
                    // key.
                    Compatibility = new CatalogueImportProjection(@"1x a rosette copper warded key (@earlymodern_door_mag_warded_key_209)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
            ]
        };
    }
}
