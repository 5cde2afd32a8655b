/*
 * Defines five crafting recipes for early-modern doors, gates and one lock fitting. Each recipe
 * comes from its own parameterless static factory that returns a newly allocated
 * CatalogueRecipeDefinition. The factories share no state, so they can be called in any order and
 * any number of times. Four of them follow one carpentry template: Hard difficulty, a held hammer
 * and saw, and three phases of 35, 45 and 35. The escutcheon follows a locksmithing template:
 * Normal difficulty, a held hammer, an anvil in the room, and phases of 25, 35 and 30. Every
 * recipe consumes one commodity by weight, yields exactly one catalogue item and has no fail
 * products.
 */
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Builds the recipe for the star bronze warehouse gate, which consumes 33792 grams of
        /// bronze (about 33.8 kg). Apart from the name, texts, commodity, mass and product key, it
        /// matches the other three carpentry factories field for field. A change meant for the
        /// whole carpentry group therefore has to be repeated in all four methods.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBronzeWarehouseGate()
        {
            // The object initializer sets every field explicitly, including the defaults, so the
            // recipe does not depend on constructor defaults. RequiredAnyEra lists only
            // "earlymodern", while the metadata tags carry both "earlymodern" and "renaissance".
            // The two lists are separate values and neither is derived from the other. All seven
            // prog slots are null, so nothing here attaches a prog. FailPhase 3 points at the last
            // phase, the only one whose second echo differs from its first.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build star bronze warehouse gate",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_edo_warehouse_gate_351"],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    new List<string>()
                ),
                RequiredAnyEra = ["earlymodern"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build star bronze warehouse gate",
                Category = "Carpentry and joinery",
                Blurb = "build a star bronze warehouse gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress star bronze warehouse gate craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        35,
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        45,
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        35,
                        "$0 inspect|inspects the finished work and set|sets aside $p1.",
                        "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    )
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(33792, "bronze", null, default(CatalogueCharacteristicMode), new List<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text repeats the constructor arguments as plain words, so
                        // "33792 grams of bronze" must be edited together with the 33792 and
                        // "bronze" passed above. Nothing in this file ties the two together, so a
                        // change to only one leaves them contradicting each other.
                        Compatibility = new CatalogueImportProjection("33792 grams of bronze", new List<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Tools are listed Hammer, then Saw. The phase echoes mark with $t2 and
                        // secure with $t1, which matches that order if the tokens are 1-based
                        // positions in this list. Swapping the two entries would then swap which
                        // tool each echo names. Both tools must be held, and each carries a
                        // QualityWeight of 1.0, the same as the bronze input.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_edo_warehouse_gate_351", 1, null)
                    {
                        // The product key must match three other strings: the "item:" entry in the
                        // metadata, the text after "@" in this projection, and the key passed to
                        // the product constructor. Quantity is 1, and MaterialDefiningInputIndex
                        // is null, so no input index is named here. FailProducts below is an empty
                        // list, so failing at phase 3 defines no item to produce.
                        Compatibility = new CatalogueImportProjection("1x a star bronze warehouse gate (@earlymodern_door_edo_warehouse_gate_351)", new List<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for the sunburst wood braced door. It is the carpentry template with
        /// 22704 grams of the generic "wood" commodity, about 11 kg less than the bronze gate.
        /// Difficulty Hard, Threshold MinorPass, FreeChecks 5 and FailPhase 3 are the same values
        /// the other carpentry recipes use.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWoodBracedDoor()
        {
            // Phase durations are 35, 45 and 35, which sum to 115 in whatever unit
            // CatalogueRecipePhase uses. All three phases use ExertionLevel.Stasis and pass 0 as
            // their last argument. The first two phases repeat the same text for both echoes; only
            // the third gives a separate failure line.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build sunburst wood braced door",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ena_braced_door_572"],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    new List<string>()
                ),
                RequiredAnyEra = ["earlymodern"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build sunburst wood braced door",
                Category = "Carpentry and joinery",
                Blurb = "build a sunburst wood braced door",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress sunburst wood braced door craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        35,
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        45,
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        35,
                        "$0 inspect|inspects the finished work and set|sets aside $p1.",
                        "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    )
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(22704, "wood", null, default(CatalogueCharacteristicMode), new List<CatalogueCharacteristicRequirement>())
                    {
                        // The description "22704 grams of wood" duplicates the constructor's mass
                        // and commodity name. Keep the number and the word identical to the
                        // arguments above, because nothing in this file checks that they agree.
                        Compatibility = new CatalogueImportProjection("22704 grams of wood", new List<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // These are the same hammer and saw entries as the bronze gate: both held,
                        // weight 1.0, UseToolDuration true. The marking echo references $t2 and
                        // the shaping echo $t1, so this list order is what those tokens are read
                        // against.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_ena_braced_door_572", 1, null)
                    {
                        // The product key earlymodern_door_ena_braced_door_572 appears three
                        // times: in the metadata item reference, in the constructor, and after the
                        // "@" in this text. Renaming it means updating all three occurrences in
                        // this method.
                        Compatibility = new CatalogueImportProjection("1x a sunburst wood braced door (@earlymodern_door_ena_braced_door_572)", new List<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for the checker oak courtyard gate from 32208 grams of oak. That is
        /// 1584 grams less than the bronze gate and 3168 grams less than the teak garden gate. The
        /// gate, category and action strings are shared with the other carpentry recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerOakCourtyardGate()
        {
            // As in the other factories, the metadata first argument is "Category/name", built
            // from the same Category and Name values assigned below. A rename has to change both
            // places. The third metadata argument is a source-reference string pointing at the
            // item seeder file; all five recipes in this file carry that same string.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build checker oak courtyard gate",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ena_courtyard_gate_578"],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    new List<string>()
                ),
                RequiredAnyEra = ["earlymodern"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build checker oak courtyard gate",
                Category = "Carpentry and joinery",
                Blurb = "build a checker oak courtyard gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress checker oak courtyard gate craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        35,
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        45,
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        35,
                        "$0 inspect|inspects the finished work and set|sets aside $p1.",
                        "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    )
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(32208, "oak", null, default(CatalogueCharacteristicMode), new List<CatalogueCharacteristicRequirement>())
                    {
                        // Restates the oak requirement in words. The 32208 must stay equal to the
                        // constructor argument, and "oak" must stay equal to the commodity name
                        // passed there.
                        Compatibility = new CatalogueImportProjection("32208 grams of oak", new List<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool entries are the carpentry pair again. Each tool has
                        // QualityWeight 1.0, equal to the single oak input, so the recipe's one
                        // input and two tools all carry the same weight.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_ena_courtyard_gate_578", 1, null)
                    {
                        // The courtyard gate key ends in 578, and the braced door key ends in 572.
                        // These keys differ only in their wording and suffix, so a copy-paste slip
                        // between recipes would point one at another's item. Check the metadata
                        // reference, the constructor key and this text together.
                        Compatibility = new CatalogueImportProjection("1x a checker oak courtyard gate (@earlymodern_door_ena_courtyard_gate_578)", new List<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the single locksmithing recipe in this file: a braided pewter keyhole escutcheon
        /// made from 549 grams of pewter. It uses the locksmithing and blacksmithing gate instead
        /// of the carpentry gate, and Normal difficulty instead of Hard. Its Action string
        /// describes forging a loose fitting rather than building a door.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeBraidedPewterKeyholeEscutcheon()
        {
            // Its phases are 25, 35 and 30, totalling 90, which is 25 less than the carpentry
            // recipes' 115. FreeChecks 5, Threshold MinorPass and FailPhase 3 match the other
            // recipes. The failure echo in phase 3 sets the material aside rather than naming $p1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Locksmithing/forge braided pewter keyhole escutcheon",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ena_escutcheon_585"],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    new List<string>()
                ),
                RequiredAnyEra = ["earlymodern"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge braided pewter keyhole escutcheon",
                Category = "Locksmithing",
                Blurb = "forge a braided pewter keyhole escutcheon",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress braided pewter keyhole escutcheon craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                        "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        35,
                        "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                        "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        30,
                        "$0 finish|finishes the fitting and set|sets aside $p1.",
                        "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    )
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(549, "pewter", null, default(CatalogueCharacteristicMode), new List<CatalogueCharacteristicRequirement>())
                    {
                        // At 549 grams, this is by far the smallest input in the file; the next
                        // lightest is the 22704-gram wood door. The text must carry the same 549
                        // and "pewter" as the constructor arguments.
                        Compatibility = new CatalogueImportProjection("549 grams of pewter", new List<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Here the second tool is an Anvil required InRoom rather than held, so it
                        // must be present in the room instead of in hand. The second phase works
                        // the fitting "with $t1" while "using $t2", which fits the
                        // Hammer-then-Anvil order of this list. Both tools use their tool
                        // duration.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                    {
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_ena_escutcheon_585", 1, null)
                    {
                        // The escutcheon key earlymodern_door_ena_escutcheon_585 must agree across
                        // the metadata reference, the constructor and this description. As in
                        // every recipe here, the output is one item, and the FailProducts list is
                        // empty.
                        Compatibility = new CatalogueImportProjection("1x a braided pewter keyhole escutcheon (@earlymodern_door_ena_escutcheon_585)", new List<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for the sunburst teak garden gate from 35376 grams of teak, about 35.4
        /// kg. That is the heaviest input in the file, 1584 grams more than the bronze gate. Every
        /// other setting follows the carpentry template used by the bronze gate, the wood door and
        /// the oak gate.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakGardenGate()
        {
            // Interruptable is false here, as in every recipe in this file. The
            // ActiveCraftItemSdesc follows the pattern "an in-progress <product> craft", and it
            // should be renamed together with Name and Blurb if the product changes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build sunburst teak garden gate",
                    "crafts",
                    ["earlymodern", "renaissance"],
                    ["item:earlymodern_door_ena_garden_gate_580"],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    new List<string>()
                ),
                RequiredAnyEra = ["earlymodern"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build sunburst teak garden gate",
                Category = "Carpentry and joinery",
                Blurb = "build a sunburst teak garden gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress sunburst teak garden gate craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        35,
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        45,
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    ),
                    new CatalogueRecipePhase(
                        35,
                        "$0 inspect|inspects the finished work and set|sets aside $p1.",
                        "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                        MudSharp.Body.ExertionLevel.Stasis,
                        0
                    )
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(35376, "teak", null, default(CatalogueCharacteristicMode), new List<CatalogueCharacteristicRequirement>())
                    {
                        // Describes the teak input in words. The 35376 and "teak" must mirror the
                        // constructor arguments exactly, since this text is set separately.
                        Compatibility = new CatalogueImportProjection("35376 grams of teak", new List<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // This is the last copy of the held hammer and saw pair. The list order,
                        // Hammer at position one and Saw at position two, is what the $t1 and $t2
                        // tokens in this recipe's phase echoes are read against.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new List<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("earlymodern_door_ena_garden_gate_580", 1, null)
                    {
                        // The garden gate key ends in 580 and is repeated in the metadata "item:"
                        // entry and in the constructor. A mismatch would leave the recipe's
                        // product and its catalogue reference naming different items.
                        Compatibility = new CatalogueImportProjection("1x a sunburst teak garden gate (@earlymodern_door_ena_garden_gate_580)", new List<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
    }
}
