/*
 * Builds catalogue recipe definitions for six medieval residual-stock crafts: an altar table, an
 * incense urn, two robes, an offering tray and an altar screen. Each public static method builds
 * and returns a fresh CatalogueRecipeDefinition through an object initializer, so each call gets a
 * new instance and no state is shared between methods or calls. All six use the same gate,
 * difficulty, threshold, free-check count, Hammer tool and three-phase script. They differ in
 * their names and readiness value, their single commodity input and their single item product. The
 * methods take no arguments and need no call order.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using MudSharp.Body;
using MudSharp.CharacteristicsDefinition;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the Daoist altar table recipe. It takes one commodity input of 18000.0 of cypress
    /// and one held tool with the Hammer tag, and yields one medieval_daoist_altar_table item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDaoistAltarTable()
    {
        // The three phases run 30, 45 and 45, for 120 in total. FailPhase = 3 points at the last
        // of them, which is the only phase whose second echo differs from its first: a failed run
        // botches and spoils the assembly there instead of setting the product aside. The first
        // two phases repeat the same text in both echo slots, so their output reads the same
        // whatever the outcome. In each echo the pipe separates the two verb forms, as in
        // inspect|inspects, and $t1 and $p1 are placeholders left for the engine to fill.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Daoist altar table", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_altar_table"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Daoist altar table",
            Category = "Residual Stock",
            Blurb = "prepare a Daoist altar table",
            Action = "prepareing a Daoist altar table",
            ActiveCraftItemSdesc = "an in-progress Daoist altar table craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(18000.0, "cypress", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("18000 grams of cypress"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_altar_table", 1){Compatibility = new CatalogueImportProjection("1x a Daoist altar table (@medieval_daoist_altar_table)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bronze incense urn recipe: 3600.0 of bronze in, one
    /// medieval_daoist_bronze_incense_urn out, with the same Hammer tool and phase script as the
    /// altar table. Its metadata readiness is CatalogueReadiness.Foundation, while the other five
    /// recipes here pass CatalogueReadiness.Imported. Any code that filters or reports by readiness
    /// will therefore treat this one apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeIncenseUrn()
    {
        // The Compatibility projections restate each entry in words and match the values beside
        // them. The input projection reads "3600 grams of bronze" for the 3600.0 amount, and the
        // product projection names the same item key that appears after "item:" in the Metadata
        // reference list. Changing a quantity or key without its projection leaves the two out of
        // step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze incense urn", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_bronze_incense_urn"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Foundation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze incense urn",
            Category = "Residual Stock",
            Blurb = "prepare a bronze incense urn",
            Action = "prepareing a bronze incense urn",
            ActiveCraftItemSdesc = "an in-progress bronze incense urn craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3600.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("3600 grams of bronze"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_bronze_incense_urn", 1){Compatibility = new CatalogueImportProjection("1x a bronze incense urn (@medieval_daoist_bronze_incense_urn)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cloud-sleeved robe recipe, which turns 510.0 of silk into one
    /// medieval_daoist_cloud_sleeved_robe. The $colour token is kept literally in the metadata key,
    /// Name, Blurb, Action, in-progress description and product projection. Whatever expands it
    /// therefore meets the same token in each place.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourCloudSleevedRobe()
    {
        // The metadata tags the recipe with three eras, earlymodern, medieval and renaissance,
        // while RequiredAnyEra lists only medieval. These are separate fields, so widening one
        // does not widen the other. Trait and the six prog slots are all null, which leaves the
        // gate, difficulty and threshold as the settings shown here for use and outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour cloud-sleeved robe", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_cloud_sleeved_robe"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour cloud-sleeved robe",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour cloud-sleeved robe",
            Action = "prepareing a fine $colour cloud-sleeved robe",
            ActiveCraftItemSdesc = "an in-progress fine $colour cloud-sleeved robe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(510.0, "silk", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("510 grams of silk"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_cloud_sleeved_robe", 1){Compatibility = new CatalogueImportProjection("1x a fine $colour cloud-sleeved robe (@medieval_daoist_cloud_sleeved_robe)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cross-collared cotton robe recipe, converting 390.0 of cotton into one
    /// medieval_daoist_cross_collar_robe. Like the silk robe, it carries the $colour token through
    /// its names and projection text. It reuses the same gate, tool and phase script as the other
    /// methods here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCrossCollaredCottonRobe()
    {
        // FailProducts is an empty array and the single product has IsFailProduct = false, so this
        // recipe lists nothing to hand back on failure. The third phase's fail echo is then the
        // only failure-specific part of the definition. MaterialDefiningInputIndex is null, so no
        // input index is named as setting the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cross-collared cotton robe", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_cross_collar_robe"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cross-collared cotton robe",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cross-collared cotton robe",
            Action = "prepareing a $colour cross-collared cotton robe",
            ActiveCraftItemSdesc = "an in-progress $colour cross-collared cotton robe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(390.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("390 grams of cotton"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_cross_collar_robe", 1){Compatibility = new CatalogueImportProjection("1x a $colour cross-collared cotton robe (@medieval_daoist_cross_collar_robe)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the lacquered offering tray recipe, turning 675.0 of bamboo into one
    /// medieval_daoist_offering_tray. Only the Name and the metadata key carry the "pattern 2"
    /// suffix. Blurb, Action and the in-progress description use the plain tray wording, so the
    /// suffix marks the recipe's identity without appearing in its descriptive text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLacqueredOfferingTrayPattern2()
    {
        // Difficulty.Normal, Threshold = Outcome.MinorPass and FreeChecks = 5 are written as
        // literals in each of the six recipes, so changing them here affects only this one.
        // Interruptable = false is also set on each. The single tool has UseToolDuration = true
        // and QualityWeight = 1, matching the input's weight of 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lacquered offering tray pattern 2", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_offering_tray"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lacquered offering tray pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a lacquered offering tray",
            Action = "prepareing a lacquered offering tray",
            ActiveCraftItemSdesc = "an in-progress lacquered offering tray craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(675.0, "bamboo", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("675 grams of bamboo"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_offering_tray", 1){Compatibility = new CatalogueImportProjection("1x a lacquered offering tray (@medieval_daoist_offering_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the painted altar screen recipe: 9000.0 of cypress in, one
    /// medieval_daoist_painted_altar_screen out. It shares the cypress commodity with the altar
    /// table and needs half of that recipe's 18000.0. Making one of each therefore takes 27000.0 of
    /// cypress in total.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedAltarScreen()
    {
        // Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 is shared by all
        // six methods, so every recipe here depends on whatever that gate checks.
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
        // false. QualityPolicyVersion is 1 on every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare painted altar screen", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_daoist_painted_altar_screen"}, ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare painted altar screen",
            Category = "Residual Stock",
            Blurb = "prepare a painted altar screen",
            Action = "prepareing a painted altar screen",
            ActiveCraftItemSdesc = "an in-progress painted altar screen craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(9000.0, "cypress", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("9000 grams of cypress"), QualityWeight = 1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_daoist_painted_altar_screen", 1){Compatibility = new CatalogueImportProjection("1x a painted altar screen (@medieval_daoist_painted_altar_screen)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
