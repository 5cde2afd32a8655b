/*
 * Builds five crafting-recipe definitions, for two wrought iron pieces, two braced doors and a
 * courtyard gate. Each is a static method that returns a new CatalogueRecipeDefinition from one
 * object initializer. No method reads anything another sets, so they can be called in any order.
 * All five use the same recipe gate, difficulty, three-phase script and Hammer and Saw tools. They
 * differ only in their names, the commodity they consume and its mass, and the item they produce.
 * Nothing factors out the shared parts, so a change to the phase texts or tools has to be repeated
 * in every method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using Outcome = MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds a new definition on each call; besides literals, it takes only the shared recipe gate
    /// and enum members from elsewhere. It consumes 30624 grams of wrought iron to make one rosette
    /// wicket gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWroughtIronWicketGate()
    {
        // The three phase durations are 35, 45 and 35, which total 115 per attempt. The phase
        // texts use $i1, $t1, $t2 and $p1, which match the one input, two tools and one product
        // below, so adding or reordering entries there changes what those tokens can point to. In
        // each verb|verbs pair, the first form is the bare verb and the second is the -s form.
        // FailPhase 3 lines up with the third phase, the only one whose failure text differs from
        // its success text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wrought iron wicket gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_wicket_406"], DatabaseSeeder.ItemSeederOwnershipPolicy.InventoryJson, CatalogueReadiness.ValidatedFinal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rosette wrought iron wicket gate",
            Category = "Carpentry and joinery",
            Blurb = "build a rosette wrought iron wicket gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress rosette wrought iron wicket gate craft",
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
            Phases = [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(30624, "wrought iron", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // This text repeats the 30624 passed to the constructor above as a separate
                    // literal. Nothing ties the two together, so a change to the required mass
                    // must be made in both places to keep them matching.
                    Compatibility = new CatalogueImportProjection("30624 grams of wrought iron", []),
                    QualityWeight = 1
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Both tools must be Held and both set UseToolDuration. This text restates the
                    // tag and the held state by hand rather than deriving them, so renaming the
                    // tag or changing the state means editing the string as well.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_door_stp_wicket_406", 1, null)
                {
                    // The product id appears three times: in the metadata's item reference, in
                    // this constructor, and after the @ in this text. Nothing here checks them
                    // against each other, so a rename has to touch all three.
                    Compatibility = new CatalogueImportProjection("1x a rosette wrought iron wicket gate (@renaissance_door_stp_wicket_406)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Same script, gate, tools and checks as the wicket gate recipe. It consumes 38544 grams of
    /// wrought iron, which is 7920 more than the wicket gate's 30624, and yields one barred
    /// barrier.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWroughtIronBarredBarrier()
    {
        // The metadata tags list both earlymodern and renaissance, while RequiredAnyEra names only
        // renaissance. The two are separate lists with no link between them, so editing one leaves
        // the other unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wrought iron barred barrier", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_barrier_12"], DatabaseSeeder.ItemSeederOwnershipPolicy.InventoryJson, CatalogueReadiness.ValidatedFinal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build water-wave wrought iron barred barrier",
            Category = "Carpentry and joinery",
            Blurb = "build a water-wave wrought iron barred barrier",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress water-wave wrought iron barred barrier craft",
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
            Phases = [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(38544, "wrought iron", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The 38544 here must match the constructor's quantity just above. In this
                    // file, this is the heavier of the two wrought iron inputs.
                    Compatibility = new CatalogueImportProjection("38544 grams of wrought iron", []),
                    QualityWeight = 1
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer is first and Saw second in every recipe in this file. Keeping that
                    // order keeps the positional tool tokens in the shared phase texts pointing at
                    // the same tool in every recipe.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_door_wer_barrier_12", 1, null)
                {
                    // IsFailProduct is false and FailProducts stays empty, so this single item is
                    // the only product the definition names. It lists nothing to be produced when
                    // the third phase fails.
                    Compatibility = new CatalogueImportProjection("1x a water-wave wrought iron barred barrier (@renaissance_door_wer_barrier_12)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 22704 grams of plain wood to make one braided wood braced door. That is the
    /// lightest input in this file, compared with 30624, 32208, 38544 and 44880 for the other
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWoodBracedDoorPattern2()
    {
        // Name and the metadata path carry "pattern 2", but Blurb and ActiveCraftItemSdesc leave
        // it out. So only those first two texts tell this recipe apart from a differently numbered
        // braced door recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build braided wood braced door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_braced_door_02"], DatabaseSeeder.ItemSeederOwnershipPolicy.InventoryJson, CatalogueReadiness.ValidatedFinal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build braided wood braced door pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a braided wood braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress braided wood braced door craft",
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
            Phases = [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(22704, "wood", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The commodity is the generic "wood", with Exact characteristic mode and an
                    // empty characteristic list. This text has to be kept equal to the 22704 in
                    // the constructor by hand.
                    Compatibility = new CatalogueImportProjection("22704 grams of wood", []),
                    QualityWeight = 1
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entries are the same as in the other recipes: the Hammer tag, held,
                    // with tool duration used and quality weight 1. Each tool's QualityWeight
                    // matches the input's weight of 1.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_door_wer_braced_door_02", 1, null)
                {
                    // MaterialDefiningInputIndex is null, so no input position is named as the
                    // source of the product's material. That holds even though there is only one
                    // input here.
                    Compatibility = new CatalogueImportProjection("1x a braided wood braced door (@renaissance_door_wer_braced_door_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 44880 grams of teak to make one shell teak braced door. That is the heaviest input
    /// in this file and about twice the wood door's input (44880 / 22704 ≈ 1.98).
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakBracedDoorPattern2()
    {
        // This recipe's name also says "pattern 2", but its product id ends in _16, while the wood
        // door's ends in _02. The name label and the id suffix are written independently and do
        // not follow one from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build shell teak braced door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_braced_door_16"], DatabaseSeeder.ItemSeederOwnershipPolicy.InventoryJson, CatalogueReadiness.ValidatedFinal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell teak braced door pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a shell teak braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress shell teak braced door craft",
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
            Phases = [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(44880, "teak", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // The teak quantity here and in the constructor above are separate literals.
                    // Both read 44880 and must stay in step.
                    Compatibility = new CatalogueImportProjection("44880 grams of teak", []),
                    QualityWeight = 1
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This tool list copies the shared Hammer and Saw pair. A change to tool
                    // requirements in one recipe does not carry over to the other four methods.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_door_wer_braced_door_16", 1, null)
                {
                    // The id renaissance_door_wer_braced_door_16 appears in the metadata, the
                    // constructor and this @ reference. All three must match when renaming.
                    Compatibility = new CatalogueImportProjection("1x a shell teak braced door (@renaissance_door_wer_braced_door_16)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 32208 grams of oak to make one shell oak courtyard gate. That falls between the two
    /// wrought iron inputs, 1584 more than the wicket gate's 30624.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellOakCourtyardGate()
    {
        // The metadata cites the same source location as the other four recipes and uses the same
        // InventoryJson ownership policy and ValidatedFinal readiness. Only the display path and
        // the item reference differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build shell oak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_courtyard_gate_08"], DatabaseSeeder.ItemSeederOwnershipPolicy.InventoryJson, CatalogueReadiness.ValidatedFinal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell oak courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a shell oak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress shell oak courtyard gate craft",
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
            Phases = [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(32208, "oak", null, CatalogueCharacteristicMode.Exact, [])
                {
                    // Oak is named as its own commodity here rather than as generic wood. The
                    // 32208 in this text duplicates the constructor's quantity.
                    Compatibility = new CatalogueImportProjection("32208 grams of oak", []),
                    QualityWeight = 1
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Both tools here are held and use tool duration, as in the other four
                    // recipes. Removing one would leave one of the two tool tokens in the shared
                    // phase texts without a matching entry.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_door_wer_courtyard_gate_08", 1, null)
                {
                    // This is the last product in the file, and like the others it is a single
                    // item with no fail product. The courtyard gate id must match the item
                    // reference in its metadata.
                    Compatibility = new CatalogueImportProjection("1x a shell oak courtyard gate (@renaissance_door_wer_courtyard_gate_08)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
