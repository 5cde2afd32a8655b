/*
 * Six public static factory methods on the partial Recipes04Stock class each build and return a
 * new CatalogueRecipeDefinition for one medieval door or gate crafting recipe used by the database
 * seeder. The methods share no state and need no call order. Each call allocates fresh objects and
 * arrays, except the empty arrays from Array.Empty, which the runtime shares. All six use the same
 * carpentry gate, Normal difficulty, MinorPass threshold, three-phase script and single held
 * Hammer tool. They differ only in their names, their one commodity input and its gram weight, and
 * their product key, so a change to any shared value has to be repeated in every method.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the sanctuary screen gate recipe. It is the only recipe here whose input is a metal,
    /// 30000 grams of wrought iron, and it uses the same Hammer tool and carpentry gate as the
    /// wooden doors. The first Metadata string is Category and Name joined by a slash, "Furniture
    /// and Containers" + "/" + "build sanctuary screen gate". It is written out in full rather than
    /// built from those properties, so renaming the recipe means editing both places.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildSanctuaryScreenGate()
    {
        // The three phases are given as 30, 45 and 45, for a total of 120 across the craft.
        // FailPhase is 3, which names the last phase. That phase is the only one whose two message
        // strings differ: the second one describes botching and spoiling the assembly, while the
        // first two phases repeat the same text twice. Adding or removing a phase would move which
        // phase FailPhase points at.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build sanctuary screen gate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_religious_screen_gate" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build sanctuary screen gate",
            Category = "Furniture and Containers",
            Blurb = "build a sanctuary screen gate",
            Action = "building a sanctuary screen gate",
            ActiveCraftItemSdesc = "an in-progress sanctuary screen gate craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30000.0, "wrought iron", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30000 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_religious_screen_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a sanctuary screen gate (@medieval_door_religious_screen_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the vestry store door from 30750 grams of oak. The Compatibility text "30750 grams of
    /// oak" is a literal string, not built from the 30750.0 quantity or the "oak" commodity name
    /// passed to the constructor. A change to the weight or material therefore has to be made in
    /// the text as well, or the projection will describe a different input from the one the recipe
    /// asks for.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildVestryStoreDoor()
    {
        // The Metadata item tag is "item:" followed by the product key, here
        // medieval_door_religious_vestry_door. That key appears three times in this definition: in
        // the tag, in the CatalogueItemRecipeProduct constructor, and inside the product's
        // Compatibility text after the @ sign. All three are separate literals, so renaming the
        // product item means keeping every copy in step by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build vestry store door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_religious_vestry_door" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build vestry store door",
            Category = "Furniture and Containers",
            Blurb = "build a vestry store door",
            Action = "building a vestry store door",
            ActiveCraftItemSdesc = "an in-progress vestry store door craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30750.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30750 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_religious_vestry_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a vestry store door (@medieval_door_religious_vestry_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bamboo doorway screen. At 2250 grams of bamboo, it has by far the lightest input
    /// in this file. The broad barn door's 46500 grams of pine is about 20.7 times as much, since
    /// 46500 / 2250 ≈ 20.67. Despite that gap, this recipe keeps exactly the same phase timings,
    /// difficulty and threshold as the heavy doors, because none of those values are derived from
    /// the input weight.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBambooDoorwayScreen()
    {
        // The single tool is matched by the "Hammer" tag and must be Held, with UseToolDuration
        // set to true. Both the commodity input and the tool carry a QualityWeight of 1.0, so
        // neither is weighted above the other. The tool's Compatibility text, "Held - an item with
        // the Hammer tag", is another literal and must be updated by hand if the tag or the
        // DesiredItemState changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build bamboo doorway screen", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_bamboo_screen_hanging" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bamboo doorway screen",
            Category = "Furniture and Containers",
            Blurb = "build a bamboo doorway screen",
            Action = "building a bamboo doorway screen",
            ActiveCraftItemSdesc = "an in-progress bamboo doorway screen craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2250.0, "bamboo", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2250 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_bamboo_screen_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo doorway screen (@medieval_door_shared_bamboo_screen_hanging)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the broad barn door from 46500 grams of pine, the heaviest input in this file. For
    /// comparison, it needs 7500 grams more than the boarded yard gate (46500 - 39000) and 15750
    /// grams more than the vestry store door (46500 - 30750). Like every recipe here, it makes
    /// exactly one item, the count of 1 passed to CatalogueItemRecipeProduct.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBroadBarnDoor()
    {
        // FailProducts is an empty array, and the one product has IsFailProduct set to false, so
        // this definition lists nothing to produce on failure. MaterialDefiningInputIndex is null
        // and is never set to an index into Inputs. The product's Compatibility text begins "1x",
        // which mirrors the quantity of 1 given to the constructor.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build broad barn door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_barn_door" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad barn door",
            Category = "Furniture and Containers",
            Blurb = "build a broad barn door",
            Action = "building a broad barn door",
            ActiveCraftItemSdesc = "an in-progress broad barn door craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(46500.0, "pine", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46500 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_barn_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad barn door (@medieval_door_shared_barn_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bathhouse screen door from 12750 grams of cedar. This is the only cedar input in
    /// the file, and its weight sits between the bamboo screen's 2250 grams and the iron gate's
    /// 30000 grams. As in the other methods, the cedar amount appears twice: once as the numeric
    /// 12750.0 and once in the "12750 grams of cedar" text, and the two must match.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBathhouseScreenDoor()
    {
        // RequiredAnyEra lists only "medieval", while the Metadata era array lists "earlymodern",
        // "medieval" and "renaissance". Both arrays are hard-coded separately in each of the six
        // methods. Narrowing or widening the eras for one recipe does not affect the others, and
        // changing all of them means editing every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build bathhouse screen door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_bathhouse_screen_door" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bathhouse screen door",
            Category = "Furniture and Containers",
            Blurb = "build a bathhouse screen door",
            Action = "building a bathhouse screen door",
            ActiveCraftItemSdesc = "an in-progress bathhouse screen door craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(12750.0, "cedar", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12750 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_bathhouse_screen_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a bathhouse screen door (@medieval_door_shared_bathhouse_screen_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the boarded yard gate from 39000 grams of oak. It is the second oak recipe in the
    /// file, after the vestry store door, and it needs 8250 grams more oak (39000 - 30750). Its
    /// product key medieval_door_shared_boarded_yard_gate uses the "shared" prefix. The sanctuary
    /// screen gate and vestry store door instead use "religious".
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBoardedYardGate()
    {
        // Gate points every recipe here at the same CatalogueRecipeGates member,
        // MedievalFurnitureAndContainerCraftingCarpentry10. Trait and all seven prog hooks are
        // null. FreeChecks is 5, Interruptable is false, and QualityPolicyVersion is 1. These
        // literals are identical across all six definitions, so a maintainer changing one recipe's
        // gate, checks or hooks must edit only that method. Changing all of them means repeating
        // the edit in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build boarded yard gate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_boarded_yard_gate" }, ItemSeederOwnershipPolicy.ManuallyUpkeptInHooks, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build boarded yard gate",
            Category = "Furniture and Containers",
            Blurb = "build a boarded yard gate",
            Action = "building a boarded yard gate",
            ActiveCraftItemSdesc = "an in-progress boarded yard gate craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(39000.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("39000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_boarded_yard_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a boarded yard gate (@medieval_door_shared_boarded_yard_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
