/*
 * Defines six medieval door, gate and doorway-hanging recipes as static factory methods. Each
 * method returns a newly built CatalogueRecipeDefinition, with no shared state and no required
 * call order. Every recipe follows one template: the same carpentry gate, Normal difficulty
 * against a MinorPass threshold, five free checks, FailPhase 3, three phases of 30, 45 and 45, one
 * held Hammer-tagged tool, a single commodity input measured in grams, and one item product with
 * no fail products. Only the names, texts, input commodity, input mass and product key differ
 * between methods, so any change to the shared template has to be repeated in all six.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the barred courtyard gate recipe, which turns 64500 grams of wrought iron into one
    /// gate. That is the largest input mass in this set, about 1.7 times the 37500 grams of oak
    /// used for the heavy hall door. The metadata key
    /// item:medieval_door_shared_courtyard_grille_gate and the product key without the item: prefix
    /// name the same item. Renaming one therefore means renaming the other, and also the @
    /// reference in the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBarredCourtyardGate()
    {
        // The metadata tags the recipe for the earlymodern, medieval and renaissance eras, while
        // RequiredAnyEra lists only medieval; the two fields are set independently here. FailPhase
        // is 3, matching the three phases listed, and only the last phase carries a failure echo
        // that differs from its success echo. FailProducts is empty, so a failed craft lists
        // nothing to hand back.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build barred courtyard gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_courtyard_grille_gate"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build barred courtyard gate",
            Category = "Furniture and Containers",
            Blurb = "build a barred courtyard gate",
            Action = "building a barred courtyard gate",
            ActiveCraftItemSdesc = "an in-progress barred courtyard gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(64500.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64500 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_courtyard_grille_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a barred courtyard gate (@medieval_door_shared_courtyard_grille_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the felt doorway hanging recipe from 2400 grams of felt, the lightest input of the
    /// six. It still demands a held item with the Hammer tag and uses the same three phases as the
    /// iron and timber recipes. Its metadata key, item:medieval_door_shared_felt_doorway_hanging,
    /// must match the product key medieval_door_shared_felt_doorway_hanging once the item: prefix
    /// is dropped.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildFeltDoorwayHanging()
    {
        // Each compatibility projection restates its value as text, for example "2400 grams of
        // felt" beside the numeric 2400.0. Changing the quantity without changing this text would
        // leave the two out of step. The same holds for the tool line "Held - an item with the
        // Hammer tag" and the "1x" product line.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build felt doorway hanging", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_felt_doorway_hanging"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build felt doorway hanging",
            Category = "Furniture and Containers",
            Blurb = "build a felt doorway hanging",
            Action = "building a felt doorway hanging",
            ActiveCraftItemSdesc = "an in-progress felt doorway hanging craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2400.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2400 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_felt_doorway_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a felt doorway hanging (@medieval_door_shared_felt_doorway_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the fur doorway hanging recipe from 3150 grams of fur. That is 750 grams more than
    /// the felt hanging, a ratio of 3150 / 2400 = 1.3125. Apart from the commodity, the mass, the
    /// texts and the product key medieval_door_shared_fur_doorway_hanging, every setting is
    /// identical to the felt recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildFurDoorwayHanging()
    {
        // Each CatalogueRecipePhase takes a duration followed by a success echo and a failure
        // echo. The first two phases repeat the same text in both slots. Verbs are written as
        // bar-separated pairs such as inspect|inspects, and the $0, $t1 and $p1 tokens stay
        // unchanged across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build fur doorway hanging", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_fur_doorway_hanging"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fur doorway hanging",
            Category = "Furniture and Containers",
            Blurb = "build a fur doorway hanging",
            Action = "building a fur doorway hanging",
            ActiveCraftItemSdesc = "an in-progress fur doorway hanging craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3150.0, "fur", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of fur", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_fur_doorway_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a fur doorway hanging (@medieval_door_shared_fur_doorway_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the garden gate recipe from 13500 grams of willow. This is the only willow input
    /// here, and it sits between the fur hanging at 3150 grams and the granary door at 26250 grams
    /// of oak. The product key is medieval_door_shared_garden_gate, echoed in the metadata with the
    /// item: prefix and in the product text with an @.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildGardenGate()
    {
        // The only tool is a CatalogueTagRecipeTool matched by the Hammer tag and required in the
        // Held state. UseToolDuration is set true. Its QualityWeight of 1.0 equals the input's
        // QualityWeight of 1.0, so neither the tool nor the material is given a larger weight than
        // the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build garden gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_garden_gate"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build garden gate",
            Category = "Furniture and Containers",
            Blurb = "build a garden gate",
            Action = "building a garden gate",
            ActiveCraftItemSdesc = "an in-progress garden gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "willow", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_garden_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a garden gate (@medieval_door_shared_garden_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the raised granary door recipe from 26250 grams of oak. The name, blurb, action and
    /// in-progress description all say "raised granary door", but the metadata and product keys are
    /// medieval_door_shared_granary_door without the word raised. Changing either the name or the
    /// key therefore does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildRaisedGranaryDoor()
    {
        // The three phase durations add up to 30 + 45 + 45 = 120 for every recipe in this set,
        // whatever its input mass. Under these values, the 26250-gram oak door takes the same
        // total as the 2400-gram felt hanging.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build raised granary door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_granary_door"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build raised granary door",
            Category = "Furniture and Containers",
            Blurb = "build a raised granary door",
            Action = "building a raised granary door",
            ActiveCraftItemSdesc = "an in-progress raised granary door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26250.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26250 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_granary_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised granary door (@medieval_door_shared_granary_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the heavy hall door recipe from 37500 grams of oak. That is 11250 grams more than the
    /// raised granary door, a ratio of about 1.43, and the largest oak input here. Its product key
    /// is medieval_door_shared_heavy_hall_door, repeated with the item: prefix in the metadata and
    /// with an @ in the product text.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildHeavyHallDoor()
    {
        // MaterialDefiningInputIndex is null on the single product, even though the recipe has
        // exactly one input. The ownership policy is Overwrite and the readiness is ParsedReady,
        // the same values given to the other five recipes. Gate, Difficulty, Threshold,
        // FreeChecks, FailPhase and Interruptable also match across all six, so changing the craft
        // rules for one of them leaves it differing from the rest.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build heavy hall door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_heavy_hall_door"], ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.ParsedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build heavy hall door",
            Category = "Furniture and Containers",
            Blurb = "build a heavy hall door",
            Action = "building a heavy hall door",
            ActiveCraftItemSdesc = "an in-progress heavy hall door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(37500.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("37500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_heavy_hall_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy hall door (@medieval_door_shared_heavy_hall_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
