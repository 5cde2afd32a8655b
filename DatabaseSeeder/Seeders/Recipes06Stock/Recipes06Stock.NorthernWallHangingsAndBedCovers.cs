/*
 * Builds six fixed craft recipe definitions for the Recipes06Stock catalogue. Each is a
 * parameterless static method that returns a new CatalogueRecipeDefinition filled entirely by an
 * object initializer. The six differ only in their display strings, their single commodity input
 * (kind and gram amount) and their single product item id. Everything else is the same: the gate,
 * Normal difficulty with a Pass threshold, five free checks, a held Hammer-tagged tool, and a
 * three-phase sequence whose third phase carries the botch text. The methods read and write no
 * shared state, so they can be called in any order and as often as needed.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Heavy canvas room hanging: takes one commodity input of 1875 grams of canvas and yields one
    /// medieval_decor_northern_canvas_room_hanging. The initializer runs on every call, so each
    /// caller gets its own definition object and arrays, and editing one returned instance does not
    /// change what the next call returns.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyCanvasRoomHanging()
    {
        // The product id appears three times in this initializer: in the Metadata list with an
        // "item:" prefix, as the first argument of CatalogueItemRecipeProduct, and after "@" in
        // that product's Compatibility text. Nothing here ties these together, so renaming the
        // item means changing all three by hand. Likewise, the 1875 passed to the input
        // constructor is repeated as text in its Compatibility projection.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare heavy canvas room hanging", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_canvas_room_hanging" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare heavy canvas room hanging",
            Category = "Residual Stock",
            Blurb = "prepare a heavy canvas room hanging",
            Action = "prepareing a heavy canvas room hanging",
            ActiveCraftItemSdesc = "an in-progress heavy canvas room hanging craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1875.0, "canvas", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1875 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_canvas_room_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy canvas room hanging (@medieval_decor_northern_canvas_room_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Checked wool bed cover: same template, with 1950 grams of wool as the only input and one
    /// medieval_decor_northern_checked_bed_cover as the only product. It is one of two wool recipes
    /// here; the tablet-banded hanging takes 1800 grams of the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCheckedWoolBedCover()
    {
        // The phase array lists durations 30, 45 and 45, so the three phases add up to 120 in
        // whatever unit CatalogueRecipePhase uses. The first two phases carry identical text in
        // both message slots. Only the third has a distinct second message about botching, which
        // lines up with FailPhase being 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare checked wool bed cover", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_checked_bed_cover" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare checked wool bed cover",
            Category = "Residual Stock",
            Blurb = "prepare a checked wool bed cover",
            Action = "prepareing a checked wool bed cover",
            ActiveCraftItemSdesc = "an in-progress checked wool bed cover craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1950.0, "wool", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1950 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_checked_bed_cover", 1, null) { Compatibility = new CatalogueImportProjection("1x a checked wool bed cover (@medieval_decor_northern_checked_bed_cover)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Thick winter felt mat: 1350 grams of felt in, one medieval_decor_northern_felt_winter_mat
    /// out. Like its siblings, it sets Trait and every prog field to null, so the definition
    /// carries no hooks beyond the gate, difficulty and check settings given in the initializer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickWinterFeltMat()
    {
        // Metadata's era list holds three tags (earlymodern, medieval, renaissance), while
        // RequiredAnyEra holds only "medieval". These are separate fields with no link in this
        // code, so widening or narrowing where the recipe applies means deciding which of the two,
        // or both, to change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare thick winter felt mat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_felt_winter_mat" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare thick winter felt mat",
            Category = "Residual Stock",
            Blurb = "prepare a thick winter felt mat",
            Action = "prepareing a thick winter felt mat",
            ActiveCraftItemSdesc = "an in-progress thick winter felt mat craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "felt", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_felt_winter_mat", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick winter felt mat (@medieval_decor_northern_felt_winter_mat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Fur-backed wall hanging: the heaviest input of the six, 2850 grams of fur, for one
    /// medieval_decor_northern_fur_wall_hanging. As with the others, the one tool is a held item
    /// carrying the Hammer tag, with UseToolDuration set to true.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurBackedWallHanging()
    {
        // FailProducts is an empty array and the single product has IsFailProduct set to false, so
        // this definition itself supplies no item for the failure outcome. Adding one would mean
        // filling FailProducts rather than flipping the flag on the existing product, which is
        // listed under Products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fur-backed wall hanging", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_fur_wall_hanging" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fur-backed wall hanging",
            Category = "Residual Stock",
            Blurb = "prepare a fur-backed wall hanging",
            Action = "prepareing a fur-backed wall hanging",
            ActiveCraftItemSdesc = "an in-progress fur-backed wall hanging craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2850.0, "fur", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2850 grams of fur", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_fur_wall_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a fur-backed wall hanging (@medieval_decor_northern_fur_wall_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hide bench cover: the lightest input of the six, 975 grams of the commodity named "animal
    /// skin", for one medieval_decor_northern_hide_bench_cover. The input and the tool carry the
    /// same QualityWeight of 1.0, so neither is weighted above the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHideBenchCover()
    {
        // Difficulty Normal, Threshold Pass, FreeChecks 5 and Interruptable false are identical
        // across all six recipes, but each method writes them out separately. A change meant for
        // every recipe here must be made six times, and missing one leaves that recipe silently
        // out of step with the rest.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hide bench cover", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_hide_bench_cover" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hide bench cover",
            Category = "Residual Stock",
            Blurb = "prepare a hide bench cover",
            Action = "prepareing a hide bench cover",
            ActiveCraftItemSdesc = "an in-progress hide bench cover craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(975.0, "animal skin", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of animal skin", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_hide_bench_cover", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide bench cover (@medieval_decor_northern_hide_bench_cover)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Tablet-banded wall hanging: 1800 grams of wool for one
    /// medieval_decor_northern_tablet_wall_hanging. It shares the "wool" commodity with the checked
    /// bed cover but needs 150 grams less (1950 − 1800).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTabletBandedWallHanging()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc are all built around the same noun phrase.
        // Metadata's first argument joins Category and Name with a slash ("Residual Stock/"
        // followed by Name), but it is written out in full rather than composed from those fields.
        // Renaming the recipe therefore needs Name and that key string updated together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-banded wall hanging", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_tablet_wall_hanging" }, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tablet-banded wall hanging",
            Category = "Residual Stock",
            Blurb = "prepare a tablet-banded wall hanging",
            Action = "prepareing a tablet-banded wall hanging",
            ActiveCraftItemSdesc = "an in-progress tablet-banded wall hanging craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1800.0, "wool", null, CatalogueCharacteristicMode.MustHave, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1800 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_northern_tablet_wall_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a tablet-banded wall hanging (@medieval_decor_northern_tablet_wall_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
