/*
 * Builds six crafting recipe definitions for residual stock decor items, one static factory method
 * per item, each returning a new CatalogueRecipeDefinition. Every method fills the same fields in
 * the same way: catalogue metadata, era and gate settings, check settings, three timed phases, one
 * commodity input measured in grams, one held tool with the Hammer tag, and one product item. The
 * methods share no state and call no other code in this class, so callers may invoke them in any
 * order and any number of times. Only the names, the input material and weight, and the product
 * key differ between them.
 */
using MudSharp.FutureProg;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;
using MudSharp.Body;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the paper room divider recipe by setting every field on a new definition in turn. It
    /// takes 1350 grams of paper and a held Hammer-tagged item, and yields one divider. The five
    /// methods below follow the same layout, so a change to the shared settings here has to be
    /// repeated in each of them to keep the recipes alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaperRoomDivider()
    {
        // A new object is built on every call, so no two callers share a definition, and editing
        // one result cannot change another.
        var def = new CatalogueRecipeDefinition();
        // The metadata key joins Category and Name with a slash. The "item:" entry names the same
        // key that the product uses further down, without that prefix, so renaming the product
        // means editing both places.
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare paper room divider", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_east_asian_paper_room_divider" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // The metadata tag list names three eras, but RequiredAnyEra holds only "medieval". The
        // two are set separately and need not agree.
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare paper room divider";
        def.Category = @"Residual Stock";
        def.Blurb = @"prepare a paper room divider";
        def.Action = @"prepareing a paper room divider";
        def.ActiveCraftItemSdesc = @"an in-progress paper room divider craft";
        // All six recipes here use this one gate constant, whatever their input material.
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six program hooks are left null. No program runs when the recipe appears,
        // is checked for use, starts, finishes or is cancelled.
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        // Checks are rolled at Normal difficulty against a MinorPass threshold, with FreeChecks
        // set to 5. These four values are the same in all six recipes.
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        // FailPhase 3 names the last of the three phases below. That phase is the only one whose
        // second text differs from its first, and it describes botching and spoiling the assembly.
        def.FailPhase = 3;
        // With Interruptable false, this and every other recipe here is set up to run as one
        // uninterrupted task.
        def.Interruptable = false;
        // The three phases last 30, 45 and 45, for 120 in total. Every phase is set to
        // ExertionLevel.Resting with a final value of 0.0, and the same phase texts are used word
        // for word in all six recipes.
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // A single commodity input of 1350 grams of paper with no characteristic mode. Because it
        // is the only input, its QualityWeight of 1.0 is the only weight among the inputs.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, @"paper", null, CatalogueCharacteristicMode.None) {
            // The projection text restates the same 1350 grams. If the weight above changes, this
            // text must change with it or the two will disagree.
            Compatibility = CatalogueImportProjection.FromSource(@"1350 grams of paper"),
            QualityWeight = 1.0
        } };
        // The tool is matched by the Hammer tag rather than by a specific item, and it must be
        // held. UseToolDuration is true, and its QualityWeight of 1.0 matches the input's weight.
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // Produces exactly one item. The key given here is the one the metadata entry refers to
        // with its "item:" prefix, and it also appears after "@" in the projection text below.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_east_asian_paper_room_divider", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x a paper room divider (@medieval_decor_east_asian_paper_room_divider)"),
            IsFailProduct = false
        } };
        // An empty array rather than null, so no fail products are declared, and the one product
        // above is flagged IsFailProduct false.
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }

    /// <summary>
    /// Same layout as the paper divider recipe. The only changes are the name texts, 1725 grams of
    /// pine as the input, and the pine display panel product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePineDisplayPanel()
    {
        var def = new CatalogueRecipeDefinition();
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare pine display panel", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_east_asian_pine_display_panel" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare pine display panel";
        def.Category = @"Residual Stock";
        def.Blurb = @"prepare a pine display panel";
        def.Action = @"prepareing a pine display panel";
        def.ActiveCraftItemSdesc = @"an in-progress pine display panel craft";
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        def.FailPhase = 3;
        def.Interruptable = false;
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // At 1725 grams, this input is 375 grams heavier than the 1350 grams of paper used for the
        // divider. The projection text on the next line repeats the figure.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(1725.0, @"pine", null, CatalogueCharacteristicMode.None) {
            Compatibility = CatalogueImportProjection.FromSource(@"1725 grams of pine"),
            QualityWeight = 1.0
        } };
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // The product key matches the "item:" metadata entry above once the prefix is removed.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_east_asian_pine_display_panel", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x a pine display panel (@medieval_decor_east_asian_pine_display_panel)"),
            IsFailProduct = false
        } };
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }

    /// <summary>
    /// Same layout again, with 675 grams of porcelain as the input and the porcelain screen tile as
    /// the product. It still uses the carpentry gate and the Hammer tool, like the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePorcelainScreenTile()
    {
        var def = new CatalogueRecipeDefinition();
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain screen tile", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_east_asian_porcelain_screen_tile" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare porcelain screen tile";
        def.Category = @"Residual Stock";
        def.Blurb = @"prepare a porcelain screen tile";
        def.Action = @"prepareing a porcelain screen tile";
        def.ActiveCraftItemSdesc = @"an in-progress porcelain screen tile craft";
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        def.FailPhase = 3;
        def.Interruptable = false;
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // At 675 grams, this input is half of the paper divider's 1350 grams. The silk bed curtain
        // below uses the same weight.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(675.0, @"porcelain", null, CatalogueCharacteristicMode.None) {
            Compatibility = CatalogueImportProjection.FromSource(@"675 grams of porcelain"),
            QualityWeight = 1.0
        } };
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // The product key, metadata entry and projection text all carry the same porcelain screen
        // tile key and must stay in step.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_east_asian_porcelain_screen_tile", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x a porcelain screen tile (@medieval_decor_east_asian_porcelain_screen_tile)"),
            IsFailProduct = false
        } };
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }

    /// <summary>
    /// Builds the silk bed curtain recipe. Apart from its texts, input and product, it matches the
    /// porcelain tile recipe, including the 675 gram weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSilkBedCurtain()
    {
        var def = new CatalogueRecipeDefinition();
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare silk bed curtain", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_east_asian_silk_bed_curtain" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare silk bed curtain";
        def.Category = @"Residual Stock";
        def.Blurb = @"prepare a silk bed curtain";
        def.Action = @"prepareing a silk bed curtain";
        def.ActiveCraftItemSdesc = @"an in-progress silk bed curtain craft";
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        def.FailPhase = 3;
        def.Interruptable = false;
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // The input is matched as the commodity "silk", the same material as the scroll hanging
        // recipe below. The two differ only in weight.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(675.0, @"silk", null, CatalogueCharacteristicMode.None) {
            Compatibility = CatalogueImportProjection.FromSource(@"675 grams of silk"),
            QualityWeight = 1.0
        } };
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // Yields one silk bed curtain. IsFailProduct is false, as it is for every product in this
        // class.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_east_asian_silk_bed_curtain", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x a silk bed curtain (@medieval_decor_east_asian_silk_bed_curtain)"),
            IsFailProduct = false
        } };
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }

    /// <summary>
    /// Builds the silk scroll hanging recipe, which uses the least material of the six.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSilkScrollHanging()
    {
        var def = new CatalogueRecipeDefinition();
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare silk scroll hanging", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_east_asian_silk_scroll_hanging" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare silk scroll hanging";
        def.Category = @"Residual Stock";
        def.Blurb = @"prepare a silk scroll hanging";
        def.Action = @"prepareing a silk scroll hanging";
        def.ActiveCraftItemSdesc = @"an in-progress silk scroll hanging craft";
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        def.FailPhase = 3;
        def.Interruptable = false;
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // 338 grams is half of the bed curtain's 675 grams, rounded up from 337.5. The projection
        // text repeats 338, not the unrounded value.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(338.0, @"silk", null, CatalogueCharacteristicMode.None) {
            Compatibility = CatalogueImportProjection.FromSource(@"338 grams of silk"),
            QualityWeight = 1.0
        } };
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // As in the other recipes, the product key appears in the metadata entry, here, and after
        // "@" in the projection text.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_east_asian_silk_scroll_hanging", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x a silk scroll hanging (@medieval_decor_east_asian_silk_scroll_hanging)"),
            IsFailProduct = false
        } };
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }

    /// <summary>
    /// Builds the embroidered wall hanging recipe. Its product key has no "east_asian" segment,
    /// unlike the other five, so code or data that matches keys by that pattern will not pick it
    /// up.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmbroideredWallHanging()
    {
        var def = new CatalogueRecipeDefinition();
        def.Metadata = new CatalogueMetadata("Residual Stock/prepare embroidered wall hanging", "crafts", new[] {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[] { "item:medieval_decor_embroidered_wall_hanging" }, ItemSeederOwnershipPolicy.LegacyResidualUnmigrated, CatalogueReadiness.ReviewedGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        def.RequiredAnyEra = new[] { "medieval" };
        def.IndustrialCaptureOnly = false;
        def.UseExplicitStableReference = false;
        def.PreserveAuthoredText = false;
        def.QualityPolicyVersion = 1;
        def.Name = @"prepare embroidered wall hanging";
        def.Category = @"Residual Stock";
        // The Blurb uses "an" here where the other recipes use "a", because the product name
        // starts with a vowel.
        def.Blurb = @"prepare an embroidered wall hanging";
        def.Action = @"prepareing an embroidered wall hanging";
        def.ActiveCraftItemSdesc = @"an in-progress embroidered wall hanging craft";
        def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        def.Trait = null;
        def.AppearProg = null;
        def.CanUseProg = null;
        def.WhyCannotUseProg = null;
        def.OnStartProg = null;
        def.OnFinishProg = null;
        def.OnCancelProg = null;
        def.Difficulty = Difficulty.Normal;
        def.Threshold = Outcome.MinorPass;
        def.FreeChecks = 5;
        def.FailPhase = 3;
        def.Interruptable = false;
        def.Phases = new[] {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
        };
        // At 1800 grams of wool, this is the heaviest input of the six, 75 grams more than the
        // pine panel's 1725.
        def.Inputs = new[] { new CatalogueCommodityRecipeInput(1800.0, @"wool", null, CatalogueCharacteristicMode.None) {
            Compatibility = CatalogueImportProjection.FromSource(@"1800 grams of wool"),
            QualityWeight = 1.0
        } };
        def.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
            Compatibility = CatalogueImportProjection.FromSource(@"Held - an item with the Hammer tag"),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // Yields one embroidered wall hanging under the key named in the metadata entry.
        def.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_decor_embroidered_wall_hanging", 1) {
            Compatibility = CatalogueImportProjection.FromSource(@"1x an embroidered wall hanging (@medieval_decor_embroidered_wall_hanging)"),
            IsFailProduct = false
        } };
        // As in every recipe here, no fail products are declared. A failed attempt produces no
        // item from this definition.
        def.FailProducts = new CatalogueRecipeProduct[0];
        return def;
    }
}
