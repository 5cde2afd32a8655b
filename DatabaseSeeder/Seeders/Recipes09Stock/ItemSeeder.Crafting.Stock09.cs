/*
 * Builds six crafting recipe definitions for the Residual Stock category. Each parameterless
 * method returns a newly constructed CatalogueRecipeDefinition. The methods share no state and can
 * be called in any order, since every call allocates its own arrays and objects. All six use the
 * same gate, the same three-phase schedule, Normal difficulty, a Pass threshold, one held Hammer
 * tool and an empty fail-product list. They differ only in name, in the material and gram amount
 * of their single commodity input, and in the item key of their single product.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Recipe that turns 143 grams of glass into one small oil cruet. It is the only recipe of the
    /// six whose input is glass rather than ceramic or pewter. The amount appears twice: as the
    /// 143.0 argument and inside the "143 grams of glass" compatibility text. Both must be changed
    /// together, or the readable projection will disagree with the quantity actually required.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallOilCruet()
    {
        // The initializer sets every property explicitly, including null for Trait and every prog
        // hook, so the recipe depends on type defaults only through the default(...) metadata and
        // exertion values. The phase durations add up to 30 + 45 + 45 = 120. FailPhase = 3 matches
        // the third phase, which is the only phase whose second message differs from its first and
        // describes a botched, spoiled assembly. FreeChecks = 5, Difficulty.Normal and
        // Outcome.Pass form the check settings that all six recipes share.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small oil cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_oil_cruet" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small oil cruet",
            Category = "Residual Stock",
            Blurb = "prepare a small oil cruet",
            Action = "prepareing a small oil cruet",
            ActiveCraftItemSdesc = "an in-progress small oil cruet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(143.0, "glass", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_oil_cruet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small oil cruet (@medieval_tableware_oil_cruet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe that turns 1238 grams of ceramic into one painted ceramic platter, which is the
    /// heaviest input in the file. The key medieval_tableware_painted_ceramic_platter appears three
    /// times: in the metadata item reference, in the product constructor and in the product's
    /// compatibility text. Renaming the item therefore means editing all three strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedCeramicPlatter()
    {
        // QualityWeight is 1.0 on both the single input and the single tool, so neither is
        // weighted above the other in any quality calculation that reads these values.
        // MaterialDefiningInputIndex is null on the product, so no input index is named as the
        // source of the product's material, even though the recipe has exactly one input.
        // Interruptable is false here, as in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare painted ceramic platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_painted_ceramic_platter" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare painted ceramic platter",
            Category = "Residual Stock",
            Blurb = "prepare a painted ceramic platter",
            Action = "prepareing a painted ceramic platter",
            ActiveCraftItemSdesc = "an in-progress painted ceramic platter craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1238.0, "ceramic", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1238 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_painted_ceramic_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted ceramic platter (@medieval_tableware_painted_ceramic_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe that turns 315 grams of ceramic into one paired table cruet. It uses the same
    /// material as the platter recipe but needs about a quarter of the mass: 315 / 1238 is roughly
    /// 0.25. The item key is medieval_tableware_paired_table_cruet and appears in the metadata
    /// reference, the product and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePairedTableCruet()
    {
        // The Metadata tags list earlymodern, medieval and renaissance, while RequiredAnyEra holds
        // only medieval. The two arrays are separate, so editing one leaves the other unchanged.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. These values are identical in every recipe here,
        // so a change meant for the whole group has to be repeated six times.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare paired table cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_paired_table_cruet" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare paired table cruet",
            Category = "Residual Stock",
            Blurb = "prepare a paired table cruet",
            Action = "prepareing a paired table cruet",
            ActiveCraftItemSdesc = "an in-progress paired table cruet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(315.0, "ceramic", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_paired_table_cruet", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired table cruet (@medieval_tableware_paired_table_cruet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The first of three pewter recipes; it turns 195 grams of pewter into one pewter drinking
    /// cup. It needs far less pewter than the other two, which use 1088 grams for the ewer and 1125
    /// grams for the flagon. The numeric amount and the "195 grams of pewter" compatibility text
    /// must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterDrinkingCup()
    {
        // The tool entry accepts any item carrying the Hammer tag in the Held state, with
        // UseToolDuration set to true. Its compatibility text restates that requirement as "Held -
        // an item with the Hammer tag". Changing the tag or the desired state without updating the
        // text would leave the readable projection describing a different tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_pewter_drinking_cup" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter drinking cup",
            Category = "Residual Stock",
            Blurb = "prepare a pewter drinking cup",
            Action = "prepareing a pewter drinking cup",
            ActiveCraftItemSdesc = "an in-progress pewter drinking cup craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(195.0, "pewter", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_pewter_drinking_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter drinking cup (@medieval_tableware_pewter_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe that turns 1088 grams of pewter into one pewter table ewer. The display name includes
    /// "table", but the item key is medieval_tableware_pewter_ewer, without that word. The metadata
    /// reference, the product constructor and the compatibility text all use the key rather than
    /// the name, so the key is what those three strings must agree on.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterTableEwer()
    {
        // Gate is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the same value
        // used by all six recipes. Each recipe sets its gate independently, so changing it here
        // affects only this recipe. All three phases pass default(ExertionLevel) and 0.0 as their
        // last two arguments, so no phase is given its own exertion setting or a nonzero value for
        // that final parameter.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter table ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_pewter_ewer" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter table ewer",
            Category = "Residual Stock",
            Blurb = "prepare a pewter table ewer",
            Action = "prepareing a pewter table ewer",
            ActiveCraftItemSdesc = "an in-progress pewter table ewer craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1088.0, "pewter", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1088 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_pewter_ewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter table ewer (@medieval_tableware_pewter_ewer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe that turns 1125 grams of pewter into one pewter table flagon. That is 37 grams more
    /// than the ewer (1125 − 1088) and the largest pewter amount in the file. Its item key is
    /// medieval_tableware_pewter_flagon and appears in the metadata reference, the product and the
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterTableFlagon()
    {
        // The only product has IsFailProduct set to false, and FailProducts is an empty array, so
        // the definition names no item to produce on failure. Its failure content is limited to
        // the third phase's message about a spoiled assembly. Array.Empty returns one shared
        // cached empty instance per element type instead of allocating a new array, which keeps
        // the empty lists cheap across repeated calls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter table flagon", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_pewter_flagon" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter table flagon",
            Category = "Residual Stock",
            Blurb = "prepare a pewter table flagon",
            Action = "prepareing a pewter table flagon",
            ActiveCraftItemSdesc = "an in-progress pewter table flagon craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1125.0, "pewter", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_pewter_flagon", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter table flagon (@medieval_tableware_pewter_flagon)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
