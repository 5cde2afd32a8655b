/*
 * Builds catalogue definitions for five cypress door and gate crafting recipes, with one public
 * static factory method per recipe, and each call constructs and returns a new
 * CatalogueRecipeDefinition. The methods share no state and can be called in any order. They
 * differ only in the name-derived text, the product item key and the grams of cypress consumed.
 * Every recipe uses the same carpentry gate, Normal difficulty with a MinorPass threshold, five
 * free checks, a three-phase 30/45/45 schedule, one held Hammer-tagged tool, one product and no
 * fail products.
 */
using System;
using System.Collections.Immutable;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the bronze-studded door recipe, which takes 37500 g of cypress. That is the most of
    /// the three doors, 8250 g more than the plain courtyard door's 29250 g. The product item key
    /// appears twice, in the Metadata item reference and in the product, so both must change
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBronzeStuddedDoor()
    {
        // Metadata lists three era tags while RequiredAnyEra names only medieval. The two are set
        // independently, so editing one leaves the other unchanged. Each new[] allocates fresh
        // arrays on every call, while Array.Empty returns a shared empty instance.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Furniture and Containers/build bronze-studded door",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_door_mediterranean_bronze_studded_door" },
                ItemSeederOwnershipPolicy.SharedCrafting,
                CatalogueReadiness.ContractReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bronze-studded door",
            Category = "Furniture and Containers",
            Blurb = "build a bronze-studded door",
            Action = "building a bronze-studded door",
            ActiveCraftItemSdesc = "an in-progress bronze-studded door craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(37500.0, "cypress", null, CatalogueCharacteristicMode.AnyMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("37500 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_bronze_studded_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze-studded door (@medieval_door_mediterranean_bronze_studded_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // The definition is returned as built, and nothing here checks that the Compatibility
        // strings agree with the numeric values. A changed gram amount or tool tag must be retyped
        // in its matching text, such as "37500 grams of cypress".
        return recipe;
    }

    /// <summary>
    /// Returns the plain cypress courtyard door recipe, which uses 29250 g and is the smallest
    /// input of the five. The lockable variant adds 2250 g to this, reaching 31500 g.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCypressCourtyardDoor()
    {
        // The phase durations sum to 30 + 45 + 45 = 120. The first two phases give the same text
        // for both echoes, and only the third has a separate botch text. FailPhase is 3, matching
        // that third phase.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Furniture and Containers/build cypress courtyard door",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_door_mediterranean_cypress_courtyard_door" },
                ItemSeederOwnershipPolicy.SharedCrafting,
                CatalogueReadiness.ContractReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cypress courtyard door",
            Category = "Furniture and Containers",
            Blurb = "build a cypress courtyard door",
            Action = "building a cypress courtyard door",
            ActiveCraftItemSdesc = "an in-progress cypress courtyard door craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(29250.0, "cypress", null, CatalogueCharacteristicMode.AnyMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29250 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_cypress_courtyard_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress courtyard door (@medieval_door_mediterranean_cypress_courtyard_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // The returned object has the same shape as its siblings. Only the name-derived strings,
        // the cypress amount and the item key set it apart.
        return recipe;
    }

    /// <summary>
    /// Returns the lockable courtyard door recipe. Its product key,
    /// medieval_door_mediterranean_lockable_cypress_door, omits the word courtyard that appears in
    /// Name, Blurb and Action, so a search by name and a search by key do not match word for word.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableCypressCourtyardDoor()
    {
        // One input and one tool are listed. A craft needs 31500 g of cypress, set to
        // CatalogueCharacteristicMode.AnyMaterial with an empty requirement list, plus a held item
        // tagged Hammer. Both entries carry QualityWeight 1.0, and the tool has UseToolDuration
        // set.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Furniture and Containers/build lockable cypress courtyard door",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_door_mediterranean_lockable_cypress_door" },
                ItemSeederOwnershipPolicy.SharedCrafting,
                CatalogueReadiness.ContractReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable cypress courtyard door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable cypress courtyard door",
            Action = "building a lockable cypress courtyard door",
            ActiveCraftItemSdesc = "an in-progress lockable cypress courtyard door craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(31500.0, "cypress", null, CatalogueCharacteristicMode.AnyMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31500 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_lockable_cypress_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable cypress courtyard door (@medieval_door_mediterranean_lockable_cypress_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // MaterialDefiningInputIndex is null on the product, so no input is named as defining the
        // product's material. With a single input, index 0 would be the only candidate if one were
        // set.
        return recipe;
    }

    /// <summary>
    /// Returns the lockable villa gate recipe, the largest input here at 50625 g. That is 4125 g
    /// more than the plain villa courtyard gate's 46500 g, about 8.9 percent extra. By comparison,
    /// the lockable door needs 2250 g, about 7.7 percent, over the plain courtyard door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableVillaGate()
    {
        // Gate is MedievalFurnitureAndContainerCraftingCarpentry10 in all five methods, and
        // Difficulty, Threshold, FreeChecks and FailPhase are also identical. A change meant for
        // only one recipe must be made in that method alone. Interruptable is false in every
        // recipe.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Furniture and Containers/build lockable villa gate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_door_mediterranean_lockable_villa_gate" },
                ItemSeederOwnershipPolicy.SharedCrafting,
                CatalogueReadiness.ContractReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable villa gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable villa gate",
            Action = "building a lockable villa gate",
            ActiveCraftItemSdesc = "an in-progress lockable villa gate craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(50625.0, "cypress", null, CatalogueCharacteristicMode.AnyMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50625 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_lockable_villa_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable villa gate (@medieval_door_mediterranean_lockable_villa_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returned as built. The product has IsFailProduct set to false and FailProducts is an
        // empty array, so this recipe lists no output for a failed craft.
        return recipe;
    }

    /// <summary>
    /// Returns the villa courtyard gate recipe at 46500 g of cypress. Its Name says villa courtyard
    /// gate while the item key is medieval_door_mediterranean_villa_gate. The lockable gate's key,
    /// medieval_door_mediterranean_lockable_villa_gate, likewise drops courtyard.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildVillaCourtyardGate()
    {
        // Every prog hook from AppearProg through OnCancelProg is null, and so is Trait.
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
        // false, and QualityPolicyVersion is 1, the same as in the other four recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Furniture and Containers/build villa courtyard gate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_door_mediterranean_villa_gate" },
                ItemSeederOwnershipPolicy.SharedCrafting,
                CatalogueReadiness.ContractReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build villa courtyard gate",
            Category = "Furniture and Containers",
            Blurb = "build a villa courtyard gate",
            Action = "building a villa courtyard gate",
            ActiveCraftItemSdesc = "an in-progress villa courtyard gate craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(46500.0, "cypress", null, CatalogueCharacteristicMode.AnyMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46500 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_villa_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a villa courtyard gate (@medieval_door_mediterranean_villa_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // The five factories are independent copies with no shared helper. Adding a sixth means
        // copying one method and updating every name string. The item key must change in both
        // Metadata and the product, and the cypress grams in both the number and its Compatibility
        // text.
        return recipe;
    }
}
