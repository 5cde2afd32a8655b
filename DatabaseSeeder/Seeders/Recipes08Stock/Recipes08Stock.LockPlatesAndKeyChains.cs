/*
 * Builds six crafting recipe definitions for the Residual Stock category, each describing how to
 * make one key, key-holder or lock part from a single metal commodity. Every method follows one
 * template: a metadata record, an era requirement, three timed phases, one commodity input
 * measured in grams, one held tool found by its Hammer tag, and exactly one product whose item id
 * also appears in the metadata. Only the text naming the item, the input material and mass, and
 * the product id differ between methods. The methods share no state, so they can be called in any
 * order and as often as needed.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        /// Returns the keyring recipe, which consumes 180 grams of wrought iron; of the six recipes
        /// only the lock straps (525) and lock plate (375) need more metal.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLargeKeeperSKeyring()
        {
            // Each call runs a fresh object initializer, so every caller gets its own definition
            // and its own nested arrays; changing one returned recipe leaves the next call's
            // result untouched. The first metadata string is Category and Name joined by a slash,
            // giving "Residual Stock/prepare large keeper's keyring" here. The item reference is
            // "item:" plus the product id, "medieval_shared_large_keeper_keyring". Keep all three
            // in step when renaming, since nothing here derives one from another.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare large keeper's keyring",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_large_keeper_keyring"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare large keeper's keyring",
                Category = "Residual Stock",
                Blurb = "prepare a large keeper's keyring",
                Action = "prepareing a large keeper's keyring",
                ActiveCraftItemSdesc = "an in-progress large keeper's keyring craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(180.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the input mass as whole grams, so 180.0
                        // appears as "180 grams of wrought iron"; edit both numbers together
                        // because the text is not computed from the constructor argument.
                        Compatibility = new CatalogueImportProjection("180 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The tool is matched by the Hammer tag rather than a specific item and
                        // must be held. UseToolDuration is true, and its quality weight of 1.0
                        // equals the input's, so neither counts more than the other.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_large_keeper_keyring", 1, null)
                    {
                        // A single keyring is produced. The projection writes the product id after
                        // an "@" sign, the same id that follows "item:" in the metadata. No input
                        // is named as defining the material, and IsFailProduct is false,
                        // consistent with FailProducts being empty.
                        Compatibility = new CatalogueImportProjection("1x a large keeper's keyring (@medieval_shared_large_keeper_keyring)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
        /// <summary>
        /// Returns the linked key chain recipe, built on the same template as the keyring but with
        /// a 135 gram wrought iron input and the "medieval_shared_linked_key_chain" product.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIronLinkedKeyChain()
        {
            // The three phases run 30, 45 and 45 units, 120 in total, all at ExertionLevel.Stasis.
            // Each phase takes two texts. In the first two phases both texts are identical, and
            // only the third phase, the one whose number FailPhase holds, gives a separate botch
            // line for spoiling the assembly. Each text writes verbs as a pair split by a bar,
            // such as "inspect|inspects". Adding or removing a phase means checking FailPhase
            // still points at the phase meant to carry the failure text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare iron linked key chain",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_linked_key_chain"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron linked key chain",
                Category = "Residual Stock",
                Blurb = "prepare an iron linked key chain",
                Action = "prepareing an iron linked key chain",
                ActiveCraftItemSdesc = "an in-progress iron linked key chain craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(135.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The 135.0 argument and the "135 grams" text must agree; the chain needs
                        // three quarters of the keyring's 180 grams.
                        Compatibility = new CatalogueImportProjection("135 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Same held Hammer-tag tool as the other recipes here, with tool duration
                        // in use and equal quality weighting.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_linked_key_chain", 1, null)
                    {
                        // Quantity 1 of "medieval_shared_linked_key_chain", matching
                        // "item:medieval_shared_linked_key_chain" in this method's metadata.
                        Compatibility = new CatalogueImportProjection("1x an iron linked key chain (@medieval_shared_linked_key_chain)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
        /// <summary>
        /// Returns the lock plate recipe, the second heaviest here at 375 grams of wrought iron.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIronLockPlate()
        {
            // All six recipes share the same check settings: Normal difficulty, a Pass outcome
            // threshold, 5 free checks, and Interruptable set to false. They also use the same
            // Gate member from CatalogueRecipeGates, so changing that member's value shifts all
            // six at once. Metadata here follows the slash rule: "Residual Stock/prepare iron lock
            // plate" splits into this Category and Name. QualityPolicyVersion is 1 in every recipe
            // in this class.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare iron lock plate",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_lock_plate"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron lock plate",
                Category = "Residual Stock",
                Blurb = "prepare an iron lock plate",
                Action = "prepareing an iron lock plate",
                ActiveCraftItemSdesc = "an in-progress iron lock plate craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(375.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The 375.0 mass is written as "375 grams of wrought iron"; change both
                        // together.
                        Compatibility = new CatalogueImportProjection("375 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Held Hammer-tag tool, shared with the other five recipes here.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_lock_plate", 1, null)
                    {
                        // One lock plate, id "medieval_shared_lock_plate", the same id as the
                        // metadata item reference without its "item:" prefix.
                        Compatibility = new CatalogueImportProjection("1x an iron lock plate (@medieval_shared_lock_plate)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
        /// <summary>
        /// Returns the lock straps recipe, the heaviest of the six at 525 grams of wrought iron.
        /// Its product is a single item that the names call a pair.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIronLockStraps()
        {
            // The metadata lists three eras, "earlymodern", "medieval" and "renaissance", while
            // RequiredAnyEra lists only "medieval". These are separate fields and are set
            // independently in every method here. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false. The Blurb, Action
            // and ActiveCraftItemSdesc texts all say "a pair of iron lock straps", while Name
            // drops "a pair of".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare iron lock straps",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_lock_straps"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron lock straps",
                Category = "Residual Stock",
                Blurb = "prepare a pair of iron lock straps",
                Action = "prepareing a pair of iron lock straps",
                ActiveCraftItemSdesc = "an in-progress pair of iron lock straps craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(525.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 525.0 is shown as "525 grams of wrought iron"; this is three times the
                        // 175 grams that would sit between the chain and the keyring, so check the
                        // figure against the item before changing it.
                        Compatibility = new CatalogueImportProjection("525 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Held Hammer-tag tool with tool duration applied, as in every recipe in
                        // this class.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_lock_straps", 1, null)
                    {
                        // A quantity of 1 yields one "medieval_shared_lock_straps" item. The
                        // projection text spells that item as "a pair of iron lock straps".
                        Compatibility = new CatalogueImportProjection("1x a pair of iron lock straps (@medieval_shared_lock_straps)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
        /// <summary>
        /// Returns the long warded key recipe, made from 71 grams of wrought iron, the lightest of
        /// the iron inputs here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLongIronWardedKey()
        {
            // Trait and all six prog slots (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
            // OnFinishProg and OnCancelProg) are null in every recipe in this class. Availability
            // therefore rests on the shared Gate and the era fields alone, with no custom script
            // run at start, finish or cancel. Any per-recipe condition would have to be added to
            // these fields one method at a time.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare long iron warded key",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_long_warded_key"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare long iron warded key",
                Category = "Residual Stock",
                Blurb = "prepare a long iron warded key",
                Action = "prepareing a long iron warded key",
                ActiveCraftItemSdesc = "an in-progress long iron warded key craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(71.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // Whole-gram text for the 71.0 mass; the two values are written separately
                        // and must be kept equal.
                        Compatibility = new CatalogueImportProjection("71 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Same held Hammer-tag tool and weighting as the other recipes.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_long_warded_key", 1, null)
                    {
                        // One "medieval_shared_long_warded_key", the same id named in this
                        // method's metadata item reference.
                        Compatibility = new CatalogueImportProjection("1x a long iron warded key (@medieval_shared_long_warded_key)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
        /// <summary>
        /// Returns the loop-bowed key recipe, the only one of the six whose input is brass rather
        /// than wrought iron, and the lightest at 34 grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLoopBowedBrassKey()
        {
            // Apart from the input commodity, this definition matches the iron recipes field for
            // field: same eras, gate, checks, phases, tool and an empty FailProducts array.
            // Because FailProducts holds no entries and the only product has IsFailProduct false,
            // a failed craft lists nothing to hand back here. The metadata path "Residual
            // Stock/prepare loop-bowed brass key" still follows Category slash Name.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare loop-bowed brass key",
                    "crafts",
                    new[]{"earlymodern", "medieval", "renaissance"},
                    new[]{"item:medieval_shared_loop_bow_brass_key"},
                    ItemSeederOwnershipPolicy.LegacyRepair,
                    CatalogueReadiness.Residual,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    Array.Empty<string>()
                ),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare loop-bowed brass key",
                Category = "Residual Stock",
                Blurb = "prepare a loop-bowed brass key",
                Action = "prepareing a loop-bowed brass key",
                ActiveCraftItemSdesc = "an in-progress loop-bowed brass key craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(34.0, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The commodity name "brass" and the 34.0 mass both appear again in "34
                        // grams of brass", so a material change has to touch both the constructor
                        // and this text.
                        Compatibility = new CatalogueImportProjection("34 grams of brass", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The brass key is also shaped with a held Hammer-tag tool, with tool
                        // duration and equal quality weight.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]{
                    new CatalogueItemRecipeProduct("medieval_shared_loop_bow_brass_key", 1, null)
                    {
                        // One "medieval_shared_loop_bow_brass_key"; note that the id says
                        // "loop_bow" while the display names say "loop-bowed", so search by the id
                        // when tracing the item.
                        Compatibility = new CatalogueImportProjection("1x a loop-bowed brass key (@medieval_shared_loop_bow_brass_key)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
    }
}
