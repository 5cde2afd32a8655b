/*
 * Builds catalogue recipe definitions for residual-stock tool items, one static factory method per
 * item in a partial static class. Every method shown fills in the same template: a medieval era
 * requirement, one shared carpentry gate, Normal difficulty with a MinorPass threshold, three
 * phases of 30, 45 and 45, one commodity input, one held tool tagged Hammer, and one product. The
 * recipes differ only in their names and descriptive text, the input amount and commodity, and the
 * product prototype id. The methods share no state and can be called in any order, since each call
 * constructs its definition from literals alone.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    public static CatalogueRecipeDefinition ResidualStockPrepareIronBoundQuenchingTrough() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare iron-bound quenching trough", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_quenching_trough"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron-bound quenching trough",
        Category = "Residual Stock",
        Blurb = "prepare an iron-bound quenching trough",
        Action = "prepareing an iron-bound quenching trough",
        ActiveCraftItemSdesc = "an in-progress iron-bound quenching trough craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(13500.0, "oak", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_quenching_trough", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron-bound quenching trough (@medieval_tool_quenching_trough)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the quill-curing sand recipe, which takes 135.0 of the sand commodity, written as
    /// "135 grams of sand". The phase durations 30, 45 and 45 add up to 120. Each phase passes two
    /// texts. In the first two phases both texts are identical. Only the third phase's second text
    /// differs, describing a botch that spoils the assembly, and FailPhase is 3. Keep that pairing
    /// in mind when reordering or adding phases. All three phases use ExertionLevel.Stasis with a
    /// final argument of 0.0. The text in the second phase carries a $t1 token, and the text in the
    /// third carries a $p1 token, next to the single tool and the single product that this recipe
    /// lists.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfQuillCuringSand() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare packet of quill-curing sand", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_quill_curing_sand"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare packet of quill-curing sand",
        Category = "Residual Stock",
        Blurb = "prepare a packet of quill-curing sand",
        Action = "prepareing a packet of quill-curing sand",
        ActiveCraftItemSdesc = "an in-progress packet of quill-curing sand craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(135.0, "sand", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of sand", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_quill_curing_sand", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of quill-curing sand (@medieval_tool_quill_curing_sand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the rag-sorting knife recipe. It asks for 135.0 of wrought iron, the same amount as
    /// the sand recipe, so the commodity name alone separates the two inputs. The input and the
    /// Hammer tool both carry a QualityWeight of 1.0, so neither is weighted above the other. The
    /// tool must be in the Held state and has UseToolDuration set to true.
    /// MaterialDefiningInputIndex is null on the product even though only one input exists. Setting
    /// it to 0 would point at that single wrought-iron entry, the only valid index in this
    /// one-element Inputs array.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRagSortingKnife() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare rag-sorting knife", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_rag_sorting_knife"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare rag-sorting knife",
        Category = "Residual Stock",
        Blurb = "prepare a rag-sorting knife",
        Action = "prepareing a rag-sorting knife",
        ActiveCraftItemSdesc = "an in-progress rag-sorting knife craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(135.0, "wrought iron", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_rag_sorting_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a rag-sorting knife (@medieval_tool_rag_sorting_knife)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the armourer's raising hammer recipe. Its 675.0 of wrought iron is five times the
    /// knife's 135.0 (5 × 135 = 675), and the Compatibility text "675 grams of wrought iron" must
    /// follow any change to it. The metadata tags three eras, earlymodern, medieval and
    /// renaissance, while RequiredAnyEra lists only medieval. These are separate fields, and
    /// editing one leaves the other as it is. The Gate is the same CatalogueRecipeGates member used
    /// by every recipe here. Changing the gate for this item alone means replacing it in this
    /// initializer only.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareArmourerSRaisingHammer() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare armourer's raising hammer", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_raising_hammer"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare armourer's raising hammer",
        Category = "Residual Stock",
        Blurb = "prepare an armourer's raising hammer",
        Action = "prepareing an armourer's raising hammer",
        ActiveCraftItemSdesc = "an in-progress armourer's raising hammer craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(675.0, "wrought iron", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_raising_hammer", 1, null) { Compatibility = new CatalogueImportProjection("1x an armourer's raising hammer (@medieval_tool_raising_hammer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the iron reed splitter recipe, which has the smallest input here at 71.0 of wrought
    /// iron, shown as "71 grams of wrought iron". The other iron amounts in this file are 135, 315
    /// and 675. FailProducts is an empty array and the single product has IsFailProduct set to
    /// false, so this definition lists nothing for the failure path. Any fail product added later
    /// would go into FailProducts. The Metadata points to medieval_tool_reed_splitter through its
    /// "item:" key, which must match the product constructor's id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronReedSplitter() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare iron reed splitter", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_reed_splitter"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron reed splitter",
        Category = "Residual Stock",
        Blurb = "prepare an iron reed splitter",
        Action = "prepareing an iron reed splitter",
        ActiveCraftItemSdesc = "an in-progress iron reed splitter craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(71.0, "wrought iron", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_reed_splitter", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron reed splitter (@medieval_tool_reed_splitter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Returns the iron ropemaking hook recipe, which takes 315.0 of wrought iron, written as "315
    /// grams of wrought iron". That is 2.5 times the knife's 135 and less than half the raising
    /// hammer's 675. Trait, AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and
    /// OnCancelProg are all null, so this definition attaches no scripted hooks. Interruptable is
    /// false and FreeChecks is 5, the same values as every other recipe in this file. Any change to
    /// them here affects only this item's recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronRopemakingHook() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare iron ropemaking hook", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_rope_hook"}, ItemSeederOwnershipPolicy.AllPrototypes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron ropemaking hook",
        Category = "Residual Stock",
        Blurb = "prepare an iron ropemaking hook",
        Action = "prepareing an iron ropemaking hook",
        ActiveCraftItemSdesc = "an in-progress iron ropemaking hook craft",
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
        Phases =  new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        },
        Inputs =  new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(315.0, "wrought iron", null, CatalogueCharacteristicMode.AuthoredCollection, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools =  new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products =  new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_rope_hook", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron ropemaking hook (@medieval_tool_rope_hook)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
