/*
 * Builds six catalogue crafting recipes for lockable doors and gates. Each public static method
 * assembles a fresh CatalogueRecipeDefinition through one object initializer and returns it. The
 * methods read and write no fields or shared state, so they can be called in any order and any
 * number of times. All six share the same gate constant, difficulty, threshold, free checks, fail
 * phase, three-phase echo script and held Hammer tag tool. They differ only in their name strings,
 * the product item key, and the mass and material of their single commodity input.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the storeroom door recipe. At 30000 grams it takes the least oak of the five oak
    /// recipes here, and the others can be read as multiples of it: tower stair door 1.2 times,
    /// yard gate 1.4 times, warehouse door 1.6875 times and town-gate leaf 3.55 times.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableStoreroomDoor()
    {
        // The Compatibility strings restate values given elsewhere in the same entry: the gram
        // count and material of the input, and the count and key of the product. Nothing here
        // derives one from the other. Changing 30000 to another amount therefore means also
        // editing "30000 grams of oak" by hand, or the two will disagree.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable storeroom door", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_store_room_door",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable storeroom door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable storeroom door",
            Action = "building a lockable storeroom door",
            ActiveCraftItemSdesc = "an in-progress lockable storeroom door craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(30000, "oak", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_store_room_door", 1) { Compatibility = new CatalogueImportProjection("1x a lockable storeroom door (@medieval_door_shared_lockable_store_room_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // A new object is built by the initializer on every call, so a caller that edits the
        // returned definition does not change the one a later call returns.
        return recipe;
    }

    /// <summary>
    /// Returns the tower stair door recipe, identical to the storeroom door except for its names,
    /// product key and input. Its input is 36000 grams of oak, which is 6000 grams more than the
    /// storeroom door, a ratio of 36000 / 30000 = 1.2.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableTowerStairDoor()
    {
        // The item key medieval_door_shared_lockable_tower_stair_door is written three times: as
        // the "item:" reference in Metadata, as the first argument of the product, and inside the
        // product's Compatibility text after "@". Renaming the product needs all three edited
        // together, because no shared constant ties them.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable tower stair door", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_tower_stair_door",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable tower stair door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable tower stair door",
            Action = "building a lockable tower stair door",
            ActiveCraftItemSdesc = "an in-progress lockable tower stair door craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(36000, "oak", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_tower_stair_door", 1) { Compatibility = new CatalogueImportProjection("1x a lockable tower stair door (@medieval_door_shared_lockable_tower_stair_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Hands back the freshly built definition. The class keeps no reference to it.
        return recipe;
    }

    /// <summary>
    /// Returns the town-gate leaf recipe, the heaviest of the six at 106500 grams of oak, or 106500
    /// / 30000 = 3.55 storeroom doors' worth. The display strings spell "town-gate" with a hyphen,
    /// while the item key uses underscores, "town_gate".
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableTownGateLeaf()
    {
        // The three phases last 30, 45 and 45, a total of 120 in whatever unit
        // CatalogueRecipePhase uses. In the first two phases both text arguments are the same.
        // Only the third has a different second text, the "botch" line, and that third phase is
        // the one FailPhase = 3 names. Both the input and the tool carry QualityWeight 1.0, and
        // the tool sets UseToolDuration.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable town-gate leaf", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_town_gate_leaf",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable town-gate leaf",
            Category = "Furniture and Containers",
            Blurb = "build a lockable town-gate leaf",
            Action = "building a lockable town-gate leaf",
            ActiveCraftItemSdesc = "an in-progress lockable town-gate leaf craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(106500, "oak", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("106500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_town_gate_leaf", 1) { Compatibility = new CatalogueImportProjection("1x a lockable town-gate leaf (@medieval_door_shared_lockable_town_gate_leaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built town-gate leaf definition to the caller.
        return recipe;
    }

    /// <summary>
    /// Returns the warehouse door recipe. Its 50625 grams of oak lie between the yard gate's 42000
    /// and the town-gate leaf's 106500, and equal 30000 × 1.6875.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableWarehouseDoor()
    {
        // The Metadata era tags list earlymodern, medieval and renaissance, while RequiredAnyEra
        // lists only medieval. The two arrays are separate literals in every recipe here, so
        // editing one leaves the other as it was. Ownership policy, readiness and the source
        // reference string are the same in all six.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable warehouse door", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_warehouse_door",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable warehouse door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable warehouse door",
            Action = "building a lockable warehouse door",
            ActiveCraftItemSdesc = "an in-progress lockable warehouse door craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(50625, "oak", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50625 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_warehouse_door", 1) { Compatibility = new CatalogueImportProjection("1x a lockable warehouse door (@medieval_door_shared_lockable_warehouse_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built warehouse door definition to the caller.
        return recipe;
    }

    /// <summary>
    /// Returns the wicket gate recipe, the only one of the six that uses ash rather than oak. At
    /// 21750 grams it is also the lightest input, 21750 / 30000 = 0.725 of the storeroom door's
    /// oak.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableWicketGate()
    {
        // The material name "ash" is passed to the input constructor and repeated in its
        // Compatibility text as "21750 grams of ash". A change of wood must be made in both
        // places. The input uses MaterialSampleMatch with an empty requirement array, and the
        // product leaves MaterialDefiningInputIndex null.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable wicket gate", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_wicket_gate",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable wicket gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable wicket gate",
            Action = "building a lockable wicket gate",
            ActiveCraftItemSdesc = "an in-progress lockable wicket gate craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(21750, "ash", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21750 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_wicket_gate", 1) { Compatibility = new CatalogueImportProjection("1x a lockable wicket gate (@medieval_door_shared_lockable_wicket_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built wicket gate definition to the caller.
        return recipe;
    }

    /// <summary>
    /// Returns the yard gate recipe, which takes 42000 grams of oak, 30000 × 1.4, placing it
    /// between the tower stair door and the warehouse door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableYardGate()
    {
        // Every recipe here points Gate at the same
        // MedievalFurnitureAndContainerCraftingCarpentry10 member, so a change to that member
        // reaches all six at once. FailProducts is an empty array and the one product sets
        // IsFailProduct false. Trait and every prog hook are null, and Interruptable is false, the
        // same as in the other five.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build lockable yard gate", "crafts",
                new string[]{"earlymodern","medieval","renaissance",}, new string[]{"item:medieval_door_shared_lockable_yard_gate",}, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ImportCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new string[]{"medieval",},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable yard gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable yard gate",
            Action = "building a lockable yard gate",
            ActiveCraftItemSdesc = "an in-progress lockable yard gate craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(42000, "oak", null, CatalogueCharacteristicMode.MaterialSampleMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("42000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_door_shared_lockable_yard_gate", 1) { Compatibility = new CatalogueImportProjection("1x a lockable yard gate (@medieval_door_shared_lockable_yard_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Like the other five methods, returns the definition without storing it anywhere in the
        // class.
        return recipe;
    }
}
