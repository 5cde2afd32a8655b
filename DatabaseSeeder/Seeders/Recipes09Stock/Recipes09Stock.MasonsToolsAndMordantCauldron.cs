/*
 * Six static factory methods on the partial class Recipes09Stock each build and return a new
 * CatalogueRecipeDefinition for one medieval "Residual Stock" tool, from a mason's line through to
 * broad napping shears. The methods share no fields and need no call order, and every call
 * allocates a fresh object graph. All six use the same gate, difficulty, threshold, free checks,
 * fail phase, three-phase echo script and single held Hammer tool. They differ only in their names
 * and descriptions, the one commodity input and its gram weight, the produced item key, and the
 * readiness flag on the wooden square.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the mason's line recipe: 120 grams of hemp plus a held Hammer yields one item keyed
    /// medieval_tool_masons_line. Because a new definition is returned on each call, a caller that
    /// changes the result does not affect later calls. Its Metadata marks it
    /// CatalogueReadiness.Ready and lists three eras, while RequiredAnyEra names only "medieval".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMasonSLineAndPins()
    {
        // The three phases last 30, 45 and 45 units, which is 120 in total. Only the third phase
        // has a failure echo that differs from its success echo, and FailPhase = 3 names that
        // phase. In each echo the pipe separates two verb forms, such as inspect|inspects. Every
        // phase is ExertionLevel.Stasis with 0.0 as its last argument, so the six recipes are
        // distinguished only by their names, input, product and readiness.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare mason's line and pins", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_masons_line" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare mason's line and pins",
            Category = "Residual Stock",
            Blurb = "prepare a mason's line and pins",
            Action = "prepareing a mason's line and pins",
            ActiveCraftItemSdesc = "an in-progress mason's line and pins craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(120.0, "hemp")
                {
                    // The projection text repeats the 120.0 amount and the "hemp" commodity as a
                    // separate literal. Changing the constructor arguments does not update this
                    // text, so the two must be edited together to stay consistent.
                    Compatibility = new CatalogueImportProjection("120 grams of hemp", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The projection text mirrors the "Hammer" tag and the DesiredItemState.Held
                    // state given to the constructor. The tool's QualityWeight of 1.0 equals the
                    // input's weight, so neither one outweighs the other.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_masons_line", 1)
                {
                    // The item key medieval_tool_masons_line appears in three places: the Metadata
                    // list as "item:medieval_tool_masons_line", the product constructor, and after
                    // the @ in this text. The quantity 1 matches the "1x" here. Renaming the item
                    // means updating all three places.
                    Compatibility = new CatalogueImportProjection("1x a mason's line and pins (@medieval_tool_masons_line)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wooden square recipe: 390 grams of oak plus a held Hammer yields one
    /// medieval_tool_masons_square. Of the six recipes, this is the only one whose Metadata uses
    /// CatalogueReadiness.BlockedByMissingIndustrialModel instead of Ready.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenMasonSSquare()
    {
        // Apart from the readiness flag, the item key, the names and the oak input, every property
        // matches the mason's line recipe. IndustrialCaptureOnly stays false here, as it does in
        // the Ready recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden mason's square", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_masons_square" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.BlockedByMissingIndustrialModel, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare wooden mason's square",
            Category = "Residual Stock",
            Blurb = "prepare a wooden mason's square",
            Action = "prepareing a wooden mason's square",
            ActiveCraftItemSdesc = "an in-progress wooden mason's square craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(390.0, "oak")
                {
                    // The constructor takes 390.0, and the text writes it as "390" with no decimal
                    // part. A fractional amount such as 390.5 would have to be typed into this
                    // text by hand to match.
                    Compatibility = new CatalogueImportProjection("390 grams of oak", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool block is identical in all six recipes, so a change to the tool
                    // requirement must be repeated in every method.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_masons_square", 1)
                {
                    // The product key matches the "item:medieval_tool_masons_square" entry in this
                    // method's Metadata. MaterialDefiningInputIndex is null, so no input index is
                    // named as the one that sets the product's material.
                    Compatibility = new CatalogueImportProjection("1x a wooden mason's square (@medieval_tool_masons_square)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the iron trowel recipe: 270 grams of wrought iron plus a held Hammer yields one
    /// medieval_tool_masons_trowel, and the readiness flag is Ready. Its Blurb, Action and
    /// ActiveCraftItemSdesc use "an" because the item text begins with "iron".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronMasonSTrowel()
    {
        // This recipe uses the same gate, MedievalResidualStockCraftingCarpentry10, as the oak and
        // hemp recipes, even though its input is wrought iron.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron mason's trowel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_masons_trowel" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare iron mason's trowel",
            Category = "Residual Stock",
            Blurb = "prepare an iron mason's trowel",
            Action = "prepareing an iron mason's trowel",
            ActiveCraftItemSdesc = "an in-progress iron mason's trowel craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(270.0, "wrought iron")
                {
                    // The text "270 grams of wrought iron" matches the constructor's 270.0 and its
                    // commodity name, which has two words. The commodity string passed to the
                    // constructor has to match exactly the name used in this text.
                    Compatibility = new CatalogueImportProjection("270 grams of wrought iron", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Here, as in the other recipes, the Hammer is the only tool, and
                    // UseToolDuration is true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_masons_trowel", 1)
                {
                    // The text after @ repeats the product key medieval_tool_masons_trowel. Only
                    // IsFailProduct = false products are listed, and FailProducts is empty, so a
                    // failed craft lists nothing to produce.
                    Compatibility = new CatalogueImportProjection("1x an iron mason's trowel (@medieval_tool_masons_trowel)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the medicine strainer recipe: 41 grams of linen plus a held Hammer yields one
    /// medieval_tool_medicine_strainer. At 41 grams it has the smallest input of the six, against
    /// 3900 grams of bronze for the cauldron, which is roughly 95 times as much.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineMedicineStrainer()
    {
        // Unlike the other five items, this one carries no mason or textile-finishing wording, yet
        // it uses the same Residual Stock category, carpentry gate and phase script as the rest.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine medicine strainer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_medicine_strainer" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare fine medicine strainer",
            Category = "Residual Stock",
            Blurb = "prepare a fine medicine strainer",
            Action = "prepareing a fine medicine strainer",
            ActiveCraftItemSdesc = "an in-progress fine medicine strainer craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(41.0, "linen")
                {
                    // The text "41 grams of linen" repeats the constructor's 41.0. As a whole
                    // number, it prints without a decimal part.
                    Compatibility = new CatalogueImportProjection("41 grams of linen", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool requirement is again a held Hammer-tagged item with QualityWeight
                    // 1.0, equal to the single input's weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_medicine_strainer", 1)
                {
                    // The item key medieval_tool_medicine_strainer appears in this method's
                    // Metadata list, in the product constructor, and in this text; all three have
                    // to change together.
                    Compatibility = new CatalogueImportProjection("1x a fine medicine strainer (@medieval_tool_medicine_strainer)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the mordant cauldron recipe: 3900 grams of bronze plus a held Hammer yields one
    /// medieval_tool_mordant_cauldron, with readiness Ready. Its Blurb uses the article "a", and
    /// ActiveCraftItemSdesc adds "craft" after the item name, following the pattern the other
    /// recipes use.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMordantCauldron()
    {
        // The phase timings are not scaled to the input, so this 3900-gram bronze recipe takes the
        // same 120 units across its three phases as the 41-gram strainer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare mordant cauldron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_mordant_cauldron" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare mordant cauldron",
            Category = "Residual Stock",
            Blurb = "prepare a mordant cauldron",
            Action = "prepareing a mordant cauldron",
            ActiveCraftItemSdesc = "an in-progress mordant cauldron craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(3900.0, "bronze")
                {
                    // The text "3900 grams of bronze" has to match the constructor's 3900.0 and
                    // the commodity "bronze"; if only one is changed, the description will no
                    // longer match the actual amount.
                    Compatibility = new CatalogueImportProjection("3900 grams of bronze", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This tool block is the same as in the other five methods: the Hammer tag,
                    // the Held state, QualityWeight 1.0 and UseToolDuration true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_mordant_cauldron", 1)
                {
                    // A quantity of 1 matches the "1x" in this text, and the key after @ matches
                    // the "item:medieval_tool_mordant_cauldron" entry in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a mordant cauldron (@medieval_tool_mordant_cauldron)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the napping shears recipe: 735 grams of wrought iron plus a held Hammer yields one
    /// medieval_tool_napping_shears, with readiness Ready. It uses the same commodity as the
    /// trowel, but 465 grams more, since 735 minus 270 is 465.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBroadNappingShears()
    {
        // Blurb, Action and ActiveCraftItemSdesc all use the wording "a pair of broad napping
        // shears", while Name and the Metadata path keep the shorter "broad napping shears".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare broad napping shears", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_napping_shears" }, ItemSeederOwnershipPolicy.RecipeSharedOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            Name = "prepare broad napping shears",
            Category = "Residual Stock",
            Blurb = "prepare a pair of broad napping shears",
            Action = "prepareing a pair of broad napping shears",
            ActiveCraftItemSdesc = "an in-progress pair of broad napping shears craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(735.0, "wrought iron")
                {
                    // The text "735 grams of wrought iron" repeats the constructor's 735.0 and
                    // commodity name. Both have to be edited together if the amount changes.
                    Compatibility = new CatalogueImportProjection("735 grams of wrought iron", []),
                    QualityWeight = 1.0
                }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This last tool block is once more the shared held Hammer requirement. A
                    // change to tools in one recipe is not carried over to the others, because
                    // each method builds its own list.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_tool_napping_shears", 1)
                {
                    // The product text keeps the "a pair of" wording. Its key
                    // medieval_tool_napping_shears matches the "item:medieval_tool_napping_shears"
                    // entry in this method's Metadata.
                    Compatibility = new CatalogueImportProjection("1x a pair of broad napping shears (@medieval_tool_napping_shears)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
}
