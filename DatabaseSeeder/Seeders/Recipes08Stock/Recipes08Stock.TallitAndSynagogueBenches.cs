/*
 * Defines six static factories on the partial Recipes08Stock class. Each one returns a newly built
 * CatalogueRecipeDefinition for one Residual Stock item and requires the medieval era. All six
 * follow one template: the same gate, Normal difficulty, a MinorPass threshold, five free checks,
 * and three phases of 30, 45 and 45 with FailPhase set to 3. Each also has one commodity input,
 * one held tool with the Hammer tag, and one item product with an empty FailProducts array. They
 * differ only in their naming text, the input commodity and its mass, and the product key, which
 * the metadata and the projection strings repeat.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// The method is expression-bodied around a target-typed new(), so every call returns a
    /// separate definition object. The metadata lists three eras while RequiredAnyEra lists only
    /// medieval, and each array is set on its own here. The phase durations add up to 30 + 45 + 45
    /// = 120. Only the third phase has a failure echo that differs from its success echo, which
    /// lines up with FailPhase being 3.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSynagogueBench()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare synagogue bench", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_synagogue_bench" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare synagogue bench",
            Category = "Residual Stock",
            Blurb = "prepare a synagogue bench",
            Action = "prepareing a synagogue bench",
            ActiveCraftItemSdesc = "an in-progress synagogue bench craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(16500.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The bench takes 16500.0 of oak, which this projection states as 16500 grams,
                    // or 16.5 kg. That is the largest input of the six recipes here. The
                    // projection text is its own literal and is not computed from the
                    // constructor's mass, so changing the quantity means editing both values.
                    Compatibility = new CatalogueImportProjection("16500 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool must be an item with the Hammer tag in the Held state, and the
                    // projection restates that pair in words. A change to the tag or to the
                    // DesiredItemState needs the same change in this string. UseToolDuration is
                    // true, and the tool and the oak input carry equal QualityWeight values of
                    // 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_synagogue_bench", 1, null)
                {
                    // Each success yields one bench, keyed medieval_jewish_synagogue_bench. The
                    // same key appears with an item: prefix in Metadata and after @ in this
                    // projection, so renaming the item means updating all three literals.
                    // IsFailProduct is false and FailProducts is empty, so this recipe lists
                    // nothing to produce on failure.
                    Compatibility = new CatalogueImportProjection("1x a synagogue bench (@medieval_jewish_synagogue_bench)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// The token $colour1 is carried verbatim through Name, Blurb, Action, ActiveCraftItemSdesc,
    /// the metadata key and the product projection. Nothing in this method substitutes a value for
    /// it, so every one of those strings must spell it the same way. Apart from that text, the wool
    /// input and the product key, the body matches the bench recipe field for field, including the
    /// gate and all three phases.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColour1WoolTallitGadol()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour1 wool tallit gadol", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_tallit_gadol" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour1 wool tallit gadol",
            Category = "Residual Stock",
            Blurb = "prepare a $colour1 wool tallit gadol",
            Action = "prepareing a $colour1 wool tallit gadol",
            ActiveCraftItemSdesc = "an in-progress $colour1 wool tallit gadol craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(315.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The gadol needs 315 grams of wool, against 173 for the katan below. That is
                    // 142 g more, or about 1.8 times as much. Only the 315.0 passed to the
                    // constructor is numeric, so this projection string has to be kept in step by
                    // hand.
                    Compatibility = new CatalogueImportProjection("315 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool requirement does not change with the input material. The wool, oak,
                    // stoneware, ceramic and brass recipes all ask for the same held Hammer-tag
                    // item. Swapping it here means editing both the CatalogueTagRecipeTool
                    // arguments and this projection text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_tallit_gadol", 1, null)
                {
                    // The product key medieval_jewish_tallit_gadol carries no colour, while the
                    // projection keeps $colour1 from the recipe name. MaterialDefiningInputIndex
                    // is null, so no input index is marked as the one that defines the product's
                    // material.
                    Compatibility = new CatalogueImportProjection("1x a $colour1 wool tallit gadol (@medieval_jewish_tallit_gadol)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// This recipe uses the token $colour where the gadol recipe uses $colour1. The two spellings
    /// are distinct literals, and each recipe uses its own spelling consistently. Edits must keep
    /// every string in this method on the same spelling. Gate, checks and phases are identical to
    /// the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolTallitKatan()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool tallit katan", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_tallit_katan" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour wool tallit katan",
            Category = "Residual Stock",
            Blurb = "prepare a $colour wool tallit katan",
            Action = "prepareing a $colour wool tallit katan",
            ActiveCraftItemSdesc = "an in-progress $colour wool tallit katan craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(173.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // At 173 grams of wool, this is the smallest input mass in this set. Together
                    // with the 315 g for the gadol, the two wool recipes call for 488 g. The
                    // projection drops the .0 of 173.0 and must be rewritten by hand if the mass
                    // changes.
                    Compatibility = new CatalogueImportProjection("173 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Like every recipe here, this one asks for a held Hammer-tag tool with
                    // UseToolDuration set. Its QualityWeight of 1.0 equals the wool input's.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_tallit_katan", 1, null)
                {
                    // The recipe yields one medieval_jewish_tallit_katan. The count of 1 in the
                    // constructor matches the "1x" in the projection, so both must change together
                    // if the yield changes.
                    Compatibility = new CatalogueImportProjection("1x a $colour wool tallit katan (@medieval_jewish_tallit_katan)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// This stoneware recipe shares the MedievalResidualStockCraftingCarpentry10 gate and the
    /// PendingSource readiness with all five sibling recipes. It reuses the same three echo lines,
    /// so the text about inspecting stock, shaping and fitting pieces, and finishing the assembly
    /// applies unchanged to this material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallTabletPanel()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wall tablet panel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_wall_tablet_panel" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wall tablet panel",
            Category = "Residual Stock",
            Blurb = "prepare a wall tablet panel",
            Action = "prepareing a wall tablet panel",
            ActiveCraftItemSdesc = "an in-progress wall tablet panel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2550.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The panel takes 2550 grams of stoneware, or 2.55 kg. The projection drops
                    // the .0 from the constructor's 2550.0, so a fractional mass would need its
                    // text written out to match.
                    Compatibility = new CatalogueImportProjection("2550 grams of stoneware", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This tool entry is the same held Hammer-tag requirement with UseToolDuration
                    // as in the other recipes. A change here leaves the other five recipes' tools
                    // untouched.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_wall_tablet_panel", 1, null)
                {
                    // The recipe yields a single medieval_jewish_wall_tablet_panel. That key also
                    // appears as item:medieval_jewish_wall_tablet_panel in Metadata, and both must
                    // match this constructor argument.
                    Compatibility = new CatalogueImportProjection("1x a wall tablet panel (@medieval_jewish_wall_tablet_panel)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// This recipe pairs a ceramic input with a washing-basin product. The recipe name says ceramic
    /// while the product key medieval_jewish_washing_basin does not, so the material appears only
    /// in the text fields and the commodity name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeramicWashingBasin()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic washing basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_washing_basin" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ceramic washing basin",
            Category = "Residual Stock",
            Blurb = "prepare a ceramic washing basin",
            Action = "prepareing a ceramic washing basin",
            ActiveCraftItemSdesc = "an in-progress ceramic washing basin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(4200.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The basin takes 4200 grams of ceramic, or 4.2 kg. That is the second largest
                    // input here after the 16500 g of oak for the bench, and exactly four times
                    // the 1050 g of brass for the ewer.
                    Compatibility = new CatalogueImportProjection("4200 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // As in the other recipes, the held Hammer-tag tool and the ceramic input
                    // weigh equally at 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_washing_basin", 1, null)
                {
                    // The recipe yields one medieval_jewish_washing_basin, and it lists no fail
                    // products. The projection names the item as "a ceramic washing basin", which
                    // must be updated by hand if the product changes.
                    Compatibility = new CatalogueImportProjection("1x a ceramic washing basin (@medieval_jewish_washing_basin)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// This recipe follows the basin's template field for field. The product key is
    /// medieval_jewish_washing_ewer, and the word brass appears only in the text fields and the
    /// commodity name. Its metadata reference path is the same as in the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassWashingEwer()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare brass washing ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewish_washing_ewer" }, ItemSeederOwnershipPolicy.Encompassing, CatalogueReadiness.PendingSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass washing ewer",
            Category = "Residual Stock",
            Blurb = "prepare a brass washing ewer",
            Action = "prepareing a brass washing ewer",
            ActiveCraftItemSdesc = "an in-progress brass washing ewer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1050.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The ewer takes 1050 grams of brass, or 1.05 kg, which is exactly a quarter
                    // of the 4200 g of ceramic in the basin recipe. The projection text must be
                    // edited alongside the 1050.0.
                    Compatibility = new CatalogueImportProjection("1050 grams of brass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool is used here for a brass input as for the
                    // other materials, with UseToolDuration true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_jewish_washing_ewer", 1, null)
                {
                    // The recipe yields one medieval_jewish_washing_ewer, and no input is marked
                    // as material-defining. The key is repeated after @ here and with an item:
                    // prefix in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a brass washing ewer (@medieval_jewish_washing_ewer)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
