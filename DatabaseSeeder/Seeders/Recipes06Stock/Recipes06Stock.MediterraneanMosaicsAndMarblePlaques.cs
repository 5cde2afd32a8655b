/*
 * Five static factory methods on the partial Recipes06Stock class each build and return a new
 * CatalogueRecipeDefinition for one item. They fill every property inline, with no shared helper
 * or state, so the methods can be called in any order and each call yields a separate object.
 * Every recipe follows one template: a single commodity input measured in grams, one held tool
 * found by the Hammer tag, three phases lasting 30, 45 and 45, and one product of quantity one.
 * The recipes differ only in their names, descriptions, stable key, material, mass and product
 * key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the carpet recipe, which has the second largest input here: 3525.0 grams of wool,
    /// against 4650.0 for the mosaic panel and 638.0 for the mirror. Its stable key is the
    /// Category, a slash, then the Name, giving "Residual Stock/prepare bright wool floor carpet".
    /// The other four methods form their keys the same way, so renaming a recipe means changing the
    /// Name and the StableKey together. Threshold is MinorPass at Normal difficulty with five free
    /// checks. Every method here uses the same settings, so a change meant for all recipes must be
    /// repeated in each one.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrightWoolFloorCarpet()
    {
        // Only the third phase has its own fail echo, and FailPhase is 3, so a failed check is
        // reported by that line. The first two phases print the same text whether the check passes
        // or fails. FailProducts is empty, so a failure hands back no listed item. Each
        // Compatibility string restates the value beside it, such as 3525.0 with "3525 grams of
        // wool". Any change to a mass, tag or product key has to be made in both places. The
        // product key is the Dependencies entry with its "item:" prefix removed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                StableKey: "Residual Stock/prepare bright wool floor carpet",
                Module: "crafts",
                EraAdmissions: ["earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:medieval_decor_mediterranean_bright_floor_carpet"],
                OwnershipPolicy: global::DatabaseSeeder.ItemSeederOwnershipPolicy.NewSeederOwned,
                Readiness: CatalogueReadiness.Complete,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bright wool floor carpet",
            Category = "Residual Stock",
            Blurb = "prepare a bright wool floor carpet",
            Action = "prepareing a bright wool floor carpet",
            ActiveCraftItemSdesc = "an in-progress bright wool floor carpet craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3525.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3525 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_decor_mediterranean_bright_floor_carpet", 1, null) { Compatibility = new CatalogueImportProjection("1x a bright wool floor carpet (@medieval_decor_mediterranean_bright_floor_carpet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the round bronze mirror recipe, which needs the least input here: 638.0 grams of
    /// bronze, against 975.0 for the curtain, the next lightest. Everything but the names, key,
    /// material and mass matches the carpet recipe. The phase lengths add up to 120 in whatever
    /// unit CatalogueRecipePhase takes. That is 30 for inspecting and laying out, then 45 for
    /// shaping with the tool, then 45 for finishing. Changing one phase length changes this total
    /// for this recipe alone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoundBronzeMirror()
    {
        // Returns a new object on each call, so a caller that alters the returned definition
        // leaves later calls unaffected. The Metadata record takes named arguments and then one
        // positional argument at the end, an empty string array. Readiness is Complete and the
        // ownership policy is NewSeederOwned, as in each method of this class. The tool and the
        // input each carry a QualityWeight of 1.0, so wherever those weights are combined, neither
        // counts for more than the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                StableKey: "Residual Stock/prepare round bronze mirror",
                Module: "crafts",
                EraAdmissions: ["earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:medieval_decor_mediterranean_bronze_round_mirror"],
                OwnershipPolicy: global::DatabaseSeeder.ItemSeederOwnershipPolicy.NewSeederOwned,
                Readiness: CatalogueReadiness.Complete,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare round bronze mirror",
            Category = "Residual Stock",
            Blurb = "prepare a round bronze mirror",
            Action = "prepareing a round bronze mirror",
            ActiveCraftItemSdesc = "an in-progress round bronze mirror craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(638.0, "bronze", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_decor_mediterranean_bronze_round_mirror", 1, null) { Compatibility = new CatalogueImportProjection("1x a round bronze mirror (@medieval_decor_mediterranean_bronze_round_mirror)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the linen courtyard curtain recipe from 975.0 grams of linen, the second smallest
    /// mass here after the mirror's 638.0. It still uses the Hammer tag as its one tool and the
    /// MedievalResidualStockCraftingCarpentry10 gate, and all five methods share both unchanged.
    /// Switching the tool or gate for a single recipe therefore means editing only its own method.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false, and
    /// QualityPolicyVersion is 1, in every method, so no recipe here differs from the others on
    /// those settings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenCourtyardCurtain()
    {
        // As in the carpet recipe, the "975 grams of linen" text and the 975.0 quantity must stay
        // equal. The product key must equal the Dependencies entry without "item:". The Metadata era
        // list has three eras, but RequiredAnyEra holds only medieval, and each is set on its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                StableKey: "Residual Stock/prepare linen courtyard curtain",
                Module: "crafts",
                EraAdmissions: ["earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:medieval_decor_mediterranean_linen_courtyard_curtain"],
                OwnershipPolicy: global::DatabaseSeeder.ItemSeederOwnershipPolicy.NewSeederOwned,
                Readiness: CatalogueReadiness.Complete,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen courtyard curtain",
            Category = "Residual Stock",
            Blurb = "prepare a linen courtyard curtain",
            Action = "prepareing a linen courtyard curtain",
            ActiveCraftItemSdesc = "an in-progress linen courtyard curtain craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(975.0, "linen", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_decor_mediterranean_linen_courtyard_curtain", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen courtyard curtain (@medieval_decor_mediterranean_linen_courtyard_curtain)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the marble relief plaque recipe from 2100.0 grams of marble, which sits in the middle
    /// of the five masses: above the curtain's 975.0 and below the carpet's 3525.0. The material,
    /// the quantity and the "2100 grams of marble" text each appear only here in the class, so this
    /// method alone holds those values. Interruptable is false, Trait is null, and no prog is named
    /// for appearing, checking use, explaining refusal, starting, finishing or cancelling.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMarbleReliefPlaque()
    {
        // Metadata.Source gives the same file and line for all five recipes, so it cannot tell
        // them apart; only the StableKey differs between them. EraAdmissions lists earlymodern,
        // medieval and renaissance in the same order in every method. Each echo line opens with $0
        // and pairs two verb forms with a bar, as in inspect|inspects. The second phase names $t1
        // and the final phase names $p1, while each recipe lists one tool and one product. Any
        // change to those lists should therefore be checked against these tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                StableKey: "Residual Stock/prepare marble relief plaque",
                Module: "crafts",
                EraAdmissions: ["earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:medieval_decor_mediterranean_marble_relief_plaque"],
                OwnershipPolicy: global::DatabaseSeeder.ItemSeederOwnershipPolicy.NewSeederOwned,
                Readiness: CatalogueReadiness.Complete,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare marble relief plaque",
            Category = "Residual Stock",
            Blurb = "prepare a marble relief plaque",
            Action = "prepareing a marble relief plaque",
            ActiveCraftItemSdesc = "an in-progress marble relief plaque craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2100.0, "marble", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of marble", System.Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_decor_mediterranean_marble_relief_plaque", 1, null) { Compatibility = new CatalogueImportProjection("1x a marble relief plaque (@medieval_decor_mediterranean_marble_relief_plaque)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the mosaic tile panel recipe, which takes the largest mass of the five: 4650.0 grams,
    /// about 7.3 times the mirror's 638.0. The single product sets IsFailProduct to false and
    /// MaterialDefiningInputIndex to null, so no input index is named as setting the product's
    /// material. Name, Blurb, Action and ActiveCraftItemSdesc are all built on the same phrase,
    /// "mosaic tile panel", with "prepare", "prepareing" and "an in-progress" placed before it. A
    /// rename therefore touches all four, plus the stable key and the product text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMosaicTilePanel()
    {
        // The material here is "ceramic", not a name taken from the product. The "4650 grams of
        // ceramic" text has to track the 4650.0 quantity. The product key equals the Dependencies
        // entry without its "item:" prefix.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                StableKey: "Residual Stock/prepare mosaic tile panel",
                Module: "crafts",
                EraAdmissions: ["earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:medieval_decor_mediterranean_mosaic_tile_panel"],
                OwnershipPolicy: global::DatabaseSeeder.ItemSeederOwnershipPolicy.NewSeederOwned,
                Readiness: CatalogueReadiness.Complete,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare mosaic tile panel",
            Category = "Residual Stock",
            Blurb = "prepare a mosaic tile panel",
            Action = "prepareing a mosaic tile panel",
            ActiveCraftItemSdesc = "an in-progress mosaic tile panel craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4650.0, "ceramic", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4650 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_decor_mediterranean_mosaic_tile_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a mosaic tile panel (@medieval_decor_mediterranean_mosaic_tile_panel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
