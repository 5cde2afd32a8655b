/*
 * Builds six catalogue recipe definitions, each for carpentry-gated crafts that turn one bulk
 * commodity into one lockable door or gate item. Every method returns a fresh
 * CatalogueRecipeDefinition and shares no state with the others, so they can be called in any
 * order. The definitions match field for field except for the recipe name texts, the input
 * commodity and its mass, and the product's stable reference. All six use the same three phases,
 * the same held Hammer tool, the same gate, Normal difficulty and a MinorPass threshold, so a
 * change to the shared shape has to be made in each method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the barn door recipe, which consumes 49500 grams of pine and yields one item with
    /// the stable reference medieval_door_shared_lockable_barn_door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableBarnDoor()
    {
        // The three phases run 30, 45 and 45, so 120 in total in whatever unit the phase
        // constructor takes. FailPhase is 3, the last phase, which is also the only phase whose
        // second echo differs from its first and describes a botch. Phases 1 and 2 repeat their
        // first echo as their second. Each verb is written as two forms split by a pipe, as in
        // inspect|inspects. The metadata lists three eras, while RequiredAnyEra names only
        // medieval. Trait and every prog slot are null, and Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable barn door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_barn_door"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable barn door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable barn door",
            Action = "building a lockable barn door",
            ActiveCraftItemSdesc = "an in-progress lockable barn door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(49500.0, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text restates the constructor's mass and material, 49500
                    // grams of pine, which is 49.5 kg. If the number or commodity above changes,
                    // this string must change with it, or the two will disagree.
                    Compatibility = new CatalogueImportProjection("49500 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by the Hammer tag and must be held, as the projection
                    // text says. UseToolDuration is true and QualityWeight is 1.0, the same weight
                    // the single input carries.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_barn_door", 1)
                {
                    // The product reference here must match the "item:" entry in Metadata and the
                    // "@" reference inside this projection text. All three name
                    // medieval_door_shared_lockable_barn_door. IsFailProduct is false and
                    // FailProducts is empty, so this recipe lists nothing to hand back on failure.
                    Compatibility = new CatalogueImportProjection("1x a lockable barn door (@medieval_door_shared_lockable_barn_door)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cart-yard gate recipe. Its shape is identical to the barn door recipe, but it
    /// consumes 52500 grams of oak and yields medieval_door_shared_lockable_cart_gate.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableCartYardGate()
    {
        // Only the name texts, the input and the product differ from the other definitions here.
        // The gate, the Normal difficulty, the MinorPass threshold, the five free checks, the
        // three phases and the final-phase failure point are all repeated unchanged. The
        // "Category/Name" string in Metadata joins the Category and Name values set below, so
        // renaming the recipe means editing both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable cart-yard gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_cart_gate"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable cart-yard gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable cart-yard gate",
            Action = "building a lockable cart-yard gate",
            ActiveCraftItemSdesc = "an in-progress lockable cart-yard gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(52500.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text mirrors the input exactly, 52500 grams of oak, which is
                    // 52.5 kg. This is the heaviest of the wooden inputs in this group, 3000 grams
                    // more than the pine barn door.
                    Compatibility = new CatalogueImportProjection("52500 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry is the same held Hammer requirement used by every recipe in
                    // this group, with UseToolDuration set and a quality weight of 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_cart_gate", 1)
                {
                    // The projection names medieval_door_shared_lockable_cart_gate, the same
                    // reference as the Products entry and the Metadata "item:" entry.
                    // MaterialDefiningInputIndex is null, so no input index is picked out here as
                    // defining the product's material.
                    Compatibility = new CatalogueImportProjection("1x a lockable cart-yard gate (@medieval_door_shared_lockable_cart_gate)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the braced cellar door recipe. It consumes 33750 grams of oak and yields
    /// medieval_door_shared_lockable_cellar_door. Note that the recipe's name says "braced cellar
    /// door" while the item reference says only cellar_door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableBracedCellarDoor()
    {
        // This definition repeats the shared carpentry gate and check settings. Its Name, Blurb,
        // Action and ActiveCraftItemSdesc all say "lockable braced cellar door" and must be kept
        // in step when renamed, alongside the Metadata name string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable braced cellar door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_cellar_door"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable braced cellar door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable braced cellar door",
            Action = "building a lockable braced cellar door",
            ActiveCraftItemSdesc = "an in-progress lockable braced cellar door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(33750.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text repeats 33750 grams of oak, which is 33.75 kg. It is the
                    // same commodity as the cart-yard gate at 18750 grams less, so the two recipes
                    // draw on one oak stock at different amounts.
                    Compatibility = new CatalogueImportProjection("33750 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry is the same held Hammer tag tool used in every recipe here.
                    // Phase 2's echo refers to $t1, which is written alongside this tool list.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_cellar_door", 1)
                {
                    // The product is a single medieval_door_shared_lockable_cellar_door. The count
                    // of 1 in the constructor matches the "1x" in this projection text.
                    Compatibility = new CatalogueImportProjection("1x a lockable braced cellar door (@medieval_door_shared_lockable_cellar_door)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the chamber door recipe, the lightest wooden build in this group. It consumes 19875
    /// grams of beech and yields medieval_door_shared_lockable_chamber_door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableChamberDoor()
    {
        // Beyond the input and product, this definition is the same as its siblings. It has the
        // same three-phase timing of 30, 45 and 45, a failure only in phase 3, and an empty
        // FailProducts list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable chamber door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_chamber_door"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable chamber door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable chamber door",
            Action = "building a lockable chamber door",
            ActiveCraftItemSdesc = "an in-progress lockable chamber door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(19875.0, "beech", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text says 19875 grams of beech, which is 19.875 kg, matching
                    // the constructor value. Beech is used by no other recipe in this group.
                    Compatibility = new CatalogueImportProjection("19875 grams of beech", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool requirement is unchanged from the other recipes: a held item with
                    // the Hammer tag, weighted 1.0 for quality, with UseToolDuration enabled.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_chamber_door", 1)
                {
                    // The "@medieval_door_shared_lockable_chamber_door" inside this text must
                    // match the product constructor's reference and the Metadata "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a lockable chamber door (@medieval_door_shared_lockable_chamber_door)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cottage door recipe. It consumes 22875 grams of pine and yields
    /// medieval_door_shared_lockable_cottage_door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableCottageDoor()
    {
        // This definition shares every check and phase setting with the other recipes. Its
        // threshold of MinorPass and difficulty of Normal are the same values used throughout this
        // group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable cottage door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_cottage_door"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable cottage door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable cottage door",
            Action = "building a lockable cottage door",
            ActiveCraftItemSdesc = "an in-progress lockable cottage door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(22875.0, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text repeats 22875 grams of pine, which is 22.875 kg. That is
                    // 26625 grams less than the barn door, which draws on the same commodity.
                    Compatibility = new CatalogueImportProjection("22875 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same held Hammer tag tool and weights are used as in the other five
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_cottage_door", 1)
                {
                    // The product is one medieval_door_shared_lockable_cottage_door, with the same
                    // reference named in Metadata. It is not marked as a fail product.
                    Compatibility = new CatalogueImportProjection("1x a lockable cottage door (@medieval_door_shared_lockable_cottage_door)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the barred courtyard gate recipe. It is the only recipe here whose input is a metal,
    /// 69000 grams of wrought iron, and it yields
    /// medieval_door_shared_lockable_courtyard_grille_gate.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableBarredCourtyardGate()
    {
        // Although the input is metal, this definition still uses the carpentry gate, the Hammer
        // tool and the same phase echoes about fitting prepared pieces as the wooden recipes. Its
        // name texts say "barred courtyard gate" while the item reference says
        // courtyard_grille_gate, so searching by one term will not find the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable barred courtyard gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_lockable_courtyard_grille_gate"], ItemSeederOwnershipPolicy.WholeSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable barred courtyard gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable barred courtyard gate",
            Action = "building a lockable barred courtyard gate",
            ActiveCraftItemSdesc = "an in-progress lockable barred courtyard gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =             [
                new CatalogueCommodityRecipeInput(69000.0, "wrought iron", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text states 69000 grams of wrought iron, which is 69 kg. That
                    // is the largest mass in this group, 16500 grams more than the oak cart-yard
                    // gate. The commodity name contains a space and must match the constructor's
                    // "wrought iron" exactly.
                    Compatibility = new CatalogueImportProjection("69000 grams of wrought iron", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =             [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry matches every other recipe here: a held Hammer-tagged item
                    // with a quality weight of 1.0 and UseToolDuration set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =             [
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_courtyard_grille_gate", 1)
                {
                    // The projection text carries the longest reference in this group,
                    // medieval_door_shared_lockable_courtyard_grille_gate. It must stay identical
                    // to the product constructor and the Metadata "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a lockable barred courtyard gate (@medieval_door_shared_lockable_courtyard_grille_gate)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
