/*
 * Builds six crafting recipe definitions for a medieval era. Each is a static factory on a partial
 * class and makes items keyed as Shinto garments and shrine furnishings. Every method returns a
 * freshly constructed CatalogueRecipeDefinition and shares no state, so the methods can be called
 * in any order and any number of times. All six follow one template: the same gate, a
 * Normal-difficulty check with a MinorPass threshold, three phases with the same echoes, a held
 * Hammer-tagged tool, and a single commodity input and single product with no fail products. They
 * differ only in their names, the commodity and its mass, and the product item key.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Turns 315 grams of hemp into one item keyed medieval_shinto_miko_white_kosode. The $colour
    /// token is written literally into the metadata key, Name, Blurb, Action, ActiveCraftItemSdesc
    /// and the product's compatibility text, so this definition itself never substitutes a colour.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourHempKosode()
    {
        // The metadata key repeats Category and Name joined by a slash, giving "Residual
        // Stock/prepare $colour hemp kosode". It lists three era tags, while RequiredAnyEra names
        // only medieval. The single "item:" reference is held with Exclusive ownership and marked
        // Complete. The three phases last 30, 45 and 45, 120 in total. FailPhase is 3, and the
        // third phase is the only one whose failure echo differs from its success echo, reading
        // "botches the finishing work".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour hemp kosode", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_miko_white_kosode" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour hemp kosode", Category = "Residual Stock", Blurb = "prepare a $colour hemp kosode", Action = "prepareing a $colour hemp kosode", ActiveCraftItemSdesc = "an in-progress $colour hemp kosode craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315.0, "hemp") { Compatibility = new CatalogueImportProjection("315 grams of hemp"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_miko_white_kosode", 1) { Compatibility = new CatalogueImportProjection("1x a $colour hemp kosode (@medieval_shinto_miko_white_kosode)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Turns 2700 grams of cypress into one medieval_shinto_offering_stand. That is three times the
    /// 900 grams the sake-vessel stand recipe uses. This recipe has no $colour token, so its names
    /// are fixed text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWhitewoodOfferingStand()
    {
        // The one tool is matched by the Hammer tag rather than by a specific item, and it must be
        // in the Held state. UseToolDuration is true. The input and the tool each carry a
        // QualityWeight of 1.0, so neither is weighted above the other where these weights are
        // read. Trait and every prog hook (appear, can-use, why-cannot-use, start, finish, cancel)
        // are null, so this definition attaches no script or trait.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare whitewood offering stand", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_offering_stand" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare whitewood offering stand", Category = "Residual Stock", Blurb = "prepare a whitewood offering stand", Action = "prepareing a whitewood offering stand", ActiveCraftItemSdesc = "an in-progress whitewood offering stand craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2700.0, "cypress") { Compatibility = new CatalogueImportProjection("2700 grams of cypress"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_offering_stand", 1) { Compatibility = new CatalogueImportProjection("1x a whitewood offering stand (@medieval_shinto_offering_stand)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Turns 83 grams of silk into one medieval_shinto_priest_eboshi. This is the smallest input
    /// mass of the six recipes and the only one that uses silk. Otherwise it keeps the same Hammer
    /// tool, gate and phase timing as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLacqueredEboshi()
    {
        // Each CatalogueImportProjection restates its numeric value as readable text. Here the
        // input's 83.0 becomes "83 grams of silk", and the product text "1x a $colour lacquered
        // eboshi (@medieval_shinto_priest_eboshi)" repeats the product count of 1 and the item
        // key. MaterialDefiningInputIndex is null, so no input index is named as the one that sets
        // the product's material. FailProducts is an empty array, so a failed craft lists no
        // fallback item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour lacquered eboshi", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_priest_eboshi" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour lacquered eboshi", Category = "Residual Stock", Blurb = "prepare a $colour lacquered eboshi", Action = "prepareing a $colour lacquered eboshi", ActiveCraftItemSdesc = "an in-progress $colour lacquered eboshi craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(83.0, "silk") { Compatibility = new CatalogueImportProjection("83 grams of silk"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_priest_eboshi", 1) { Compatibility = new CatalogueImportProjection("1x a $colour lacquered eboshi (@medieval_shinto_priest_eboshi)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Turns 360 grams of hemp into one medieval_shinto_priest_hakama, 45 grams more than the 315
    /// grams the kosode uses. Name stays "prepare $colour hemp hakama". Blurb, Action,
    /// ActiveCraftItemSdesc and the product text instead say "a pair of", which matches a garment
    /// named in the plural.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourHempHakama()
    {
        // The echo strings pair verb forms as "inspect|inspects", with $0 standing for the actor,
        // so one string carries the wording for both the doer and everyone else. The second phase
        // mentions $t1 and the third mentions $p1 in the same token style. Every phase uses
        // ExertionLevel.Stasis with a trailing 0.0. Interruptable is false, and FreeChecks is 5 as
        // in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour hemp hakama", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_priest_hakama" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour hemp hakama", Category = "Residual Stock", Blurb = "prepare a pair of $colour hemp hakama", Action = "prepareing a pair of $colour hemp hakama", ActiveCraftItemSdesc = "an in-progress pair of $colour hemp hakama craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(360.0, "hemp") { Compatibility = new CatalogueImportProjection("360 grams of hemp"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_priest_hakama", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour hemp hakama (@medieval_shinto_priest_hakama)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Turns 48750 grams of granite, which is 48.75 kilograms, into one
    /// medieval_shinto_purification_basin. That is by far the largest input mass in the file. The
    /// recipe keeps the same MedievalResidualStockCraftingCarpentry10 gate and held Hammer tool as
    /// the cloth and wood recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStonePurificationBasin()
    {
        // Difficulty.Normal sets the check difficulty and Threshold sets MinorPass as the outcome
        // level named for the check. These values, along with FreeChecks 5 and FailPhase 3, match
        // every other method in the file. A change meant to apply to all six recipes therefore has
        // to be repeated in each initializer, because nothing here is shared between them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stone purification basin", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_purification_basin" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stone purification basin", Category = "Residual Stock", Blurb = "prepare a stone purification basin", Action = "prepareing a stone purification basin", ActiveCraftItemSdesc = "an in-progress stone purification basin craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(48750.0, "granite") { Compatibility = new CatalogueImportProjection("48750 grams of granite"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_purification_basin", 1) { Compatibility = new CatalogueImportProjection("1x a stone purification basin (@medieval_shinto_purification_basin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Turns 900 grams of cypress into one medieval_shinto_sake_vessel_stand. It uses the same
    /// commodity as the offering stand at one third of the mass. The hyphen in "sake-vessel" is
    /// kept the same way in the metadata key, Name, Blurb, Action and the product compatibility
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSakeVesselStand()
    {
        // Within each method the same facts appear in several places: the item key in the
        // metadata's "item:" reference and in the product, the mass in the input and its
        // projection text, and the name across the key, Name, Blurb and Action. Every method keeps
        // these copies matching. Here, for example, 900.0 pairs with "900 grams of cypress", and
        // medieval_shinto_sake_vessel_stand appears in both the metadata and the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sake-vessel stand", "crafts",
                new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shinto_sake_vessel_stand" },
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sake-vessel stand", Category = "Residual Stock", Blurb = "prepare a sake-vessel stand", Action = "prepareing a sake-vessel stand", ActiveCraftItemSdesc = "an in-progress sake-vessel stand craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(900.0, "cypress") { Compatibility = new CatalogueImportProjection("900 grams of cypress"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shinto_sake_vessel_stand", 1) { Compatibility = new CatalogueImportProjection("1x a sake-vessel stand (@medieval_shinto_sake_vessel_stand)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
