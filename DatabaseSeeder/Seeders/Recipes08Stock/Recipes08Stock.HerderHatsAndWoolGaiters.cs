/*
 * Defines six catalogue recipe definitions for residual-stock crafts, each built by its own static
 * factory method in the shared Recipes08Stock partial class. Each method fills a
 * CatalogueRecipeDefinition in an object initializer with metadata, era and gate settings, check
 * settings and a three-phase text script. It then assigns one commodity input, one held
 * Hammer-tagged tool, one item product and an empty fail-product list, and returns the result. The
 * methods share no state and need no call order. The six recipes differ only in their names and
 * texts, target item id, input commodity and gram amount.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the cedar wall shrine shelf recipe. The five methods below repeat this exact layout,
    /// so a change to any shared setting here has to be copied into each of them to keep the six
    /// recipes in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallShrineShelf()
    {
        // The first Metadata argument is Category, then a slash, then Name: "Residual Stock" plus
        // "/" plus "prepare wall shrine shelf". If either of those properties is renamed, this key
        // must change with it. The metadata era list holds three eras, while RequiredAnyEra lists
        // only "medieval".
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wall shrine shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_wall_shrine_shelf" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare wall shrine shelf", Category = "Residual Stock", Blurb = "prepare a wall shrine shelf",
            Action = "prepareing a wall shrine shelf", ActiveCraftItemSdesc = "an in-progress wall shrine shelf craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // The gram amount and commodity appear twice: once as constructor arguments (1725,
        // "cedar") and again inside the projection text "1725 grams of cedar". Changing one
        // without the other leaves the two disagreeing. This is the only input, and its
        // QualityWeight is 1.0.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1725, "cedar", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("1725 grams of cedar", Array.Empty<string>()), QualityWeight = 1.000000 } };
        // This tool line is identical in all six recipes: a single item carrying the Hammer tag,
        // required in the Held state. Its projection text restates both the state and the tag.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The product id "medieval_religious_wall_shrine_shelf" is written three times: here, in
        // the metadata's "item:" reference and after the "@" in the projection text. All three
        // must match. The quantity is 1, and no material-defining input index is given.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_religious_wall_shrine_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a wall shrine shelf (@medieval_religious_wall_shrine_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail-product list is empty and the sole product has IsFailProduct false. As a
        // result, this definition lists no items for a failed attempt.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call constructs and returns a new definition, so a caller that changes the returned
        // object does not affect later calls.
        return recipe;
    }

    /// <summary>
    /// Builds the brass ritual water ewer recipe. The "pattern 2" suffix appears only in the
    /// metadata key and in Name. Blurb, Action and the in-progress sdesc omit it and read the same
    /// as an unsuffixed ewer recipe would.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRitualWaterEwerPattern2()
    {
        // Gate, Difficulty, Threshold, FreeChecks, FailPhase and Phases are identical to the cedar
        // shelf recipe. The same carpentry-named gate value is used here even though the input is
        // brass. FailPhase is 3, and the third phase is the only one whose two text strings
        // differ.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ritual water ewer pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_water_ewer" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare ritual water ewer pattern 2", Category = "Residual Stock", Blurb = "prepare a ritual water ewer",
            Action = "prepareing a ritual water ewer", ActiveCraftItemSdesc = "an in-progress ritual water ewer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // This input is 1050 grams of brass. The number and commodity are repeated inside the
        // projection text, so both must be edited together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1050, "brass", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("1050 grams of brass", Array.Empty<string>()), QualityWeight = 1.000000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The product id "medieval_religious_water_ewer" matches the metadata "item:" reference
        // and the "@" tag in the projection text. The display text says "ritual water ewer", which
        // does not appear in the id.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_religious_water_ewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a ritual water ewer (@medieval_religious_water_ewer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every recipe here, the fail-product list is empty.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the hemp sandals recipe. Its texts use the "a pair of" wording in Blurb, Action, the
    /// in-progress sdesc and the product projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRopeSoledHempSandals()
    {
        // The phase durations are 30, 45 and 45, totalling 120, and are the same in all six
        // recipes. Every phase uses ExertionLevel.Stasis. In the first two phases, the second text
        // is a copy of the first.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rope-soled hemp sandals", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rope_soled_hemp_sandals" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare rope-soled hemp sandals", Category = "Residual Stock", Blurb = "prepare a pair of rope-soled hemp sandals",
            Action = "prepareing a pair of rope-soled hemp sandals", ActiveCraftItemSdesc = "an in-progress pair of rope-soled hemp sandals craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // This input is 195 grams of hemp, and the projection text repeats "195 grams of hemp".
        // The Required characteristic mode with a null third argument is shared by every input in
        // the file.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(195, "hemp", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("195 grams of hemp", Array.Empty<string>()), QualityWeight = 1.000000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The metadata key and Name spell "rope-soled" with a hyphen, while the product id uses
        // underscores throughout: "medieval_rope_soled_hemp_sandals". Name keys and item ids are
        // separate strings and are not derived from each other.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_rope_soled_hemp_sandals", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of rope-soled hemp sandals (@medieval_rope_soled_hemp_sandals)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The result is returned only after Inputs, Tools, Products and FailProducts have all been
        // assigned after the initializer.
        return recipe;
    }

    /// <summary>
    /// Builds the felt herder's hat recipe. The apostrophe appears in the metadata key, Name,
    /// Blurb, Action and sdesc, but the item id "medieval_rough_felt_herder_hat" drops it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoughFeltHerderSHat()
    {
        // Apart from the hat's names and id, every initializer value is identical to the recipes
        // above, including the Residual Stock category and the three era tags.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rough felt herder's hat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rough_felt_herder_hat" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare rough felt herder's hat", Category = "Residual Stock", Blurb = "prepare a rough felt herder's hat",
            Action = "prepareing a rough felt herder's hat", ActiveCraftItemSdesc = "an in-progress rough felt herder's hat craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // At 120 grams of felt, this is the smallest input amount in the file. The others range up
        // to 1725 grams for the cedar shelf.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(120, "felt", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("120 grams of felt", Array.Empty<string>()), QualityWeight = 1.000000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The projection text ends with "(@medieval_rough_felt_herder_hat)", naming the same id
        // passed as the first constructor argument.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_rough_felt_herder_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a rough felt herder's hat (@medieval_rough_felt_herder_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the wool gaiters recipe. The "$colour" token is kept verbatim in the metadata key,
    /// Name, Blurb, Action, the in-progress sdesc and the product projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoughColourWoolGaiters()
    {
        // Because "$colour" is part of the metadata key, any code that matches recipes by this key
        // must use the text with the token as written, not a coloured variant.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rough $colour wool gaiters", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rough_wool_gaiters" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare rough $colour wool gaiters", Category = "Residual Stock", Blurb = "prepare a pair of rough $colour wool gaiters",
            Action = "prepareing a pair of rough $colour wool gaiters", ActiveCraftItemSdesc = "an in-progress pair of rough $colour wool gaiters craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // This input is 173 grams of wool, and that figure is repeated in the projection text.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(173, "wool", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("173 grams of wool", Array.Empty<string>()), QualityWeight = 1.000000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The product id "medieval_rough_wool_gaiters" carries no colour token even though the
        // display text does. The third constructor argument is null, as in every product here.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_rough_wool_gaiters", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of rough $colour wool gaiters (@medieval_rough_wool_gaiters)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // This returns the completed gaiters definition.
        return recipe;
    }

    /// <summary>
    /// Builds the fur-trimmed wool hat recipe. The display name is "fur-trimmed wool hat", but the
    /// metadata item reference and product id are "medieval_rus_fur_hat", so a lookup by display
    /// wording will not find the id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurTrimmedWoolHat()
    {
        // Only the hat's names and item reference differ from the other initializers. The gate,
        // check settings and three-phase script are the same copies used throughout.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fur-trimmed wool hat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_fur_hat" }, ItemSeederOwnershipPolicy.RecoveryRating, CatalogueReadiness.DelegatedBuilderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare fur-trimmed wool hat", Category = "Residual Stock", Blurb = "prepare a fur-trimmed wool hat",
            Action = "prepareing a fur-trimmed wool hat", ActiveCraftItemSdesc = "an in-progress fur-trimmed wool hat craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            }
        };
        // The only input is 165 grams of wool, eight grams less than the 173 used by the gaiters.
        // These are the two wool recipes in the file.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165, "wool", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("165 grams of wool", Array.Empty<string>()), QualityWeight = 1.000000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
        // The id "medieval_rus_fur_hat" appears in three places: here, in the "item:" metadata
        // reference and in the "@" tag of the projection text. A rename must touch all three.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_rus_fur_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a fur-trimmed wool hat (@medieval_rus_fur_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Like the others, this recipe lists no fail products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // This returns a new fur-trimmed hat definition on every call.
        return recipe;
    }
}
