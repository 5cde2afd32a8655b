/*
 * Builds six catalogue recipe definitions for a medieval "Residual Stock" crafting category, one
 * per public static method in this part of the static partial class. The methods keep no state and
 * call none of each other, so they can be invoked in any order, and each call returns a new
 * definition with new phase, input, tool and product arrays. All six follow one template: the same
 * era tags, gate, difficulty, outcome threshold, free checks, fail phase and three-phase script,
 * with every prog hook null. They differ only in their texts, the single commodity input and its
 * amount, and the product item key, so a change meant for all of them has to be repeated in each
 * method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Cotton shoulder wrap recipe: one input of 120 of the "cotton" commodity, which its
    /// compatibility text renders as "120 grams of cotton", and one product item keyed
    /// medieval_jain_white_shoulder_wrap. The "$colour" token in the name, blurb, action and
    /// in-progress description is stored exactly as written, because nothing in this method
    /// replaces it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonShoulderWrap()
    {
        // The first metadata string is Category and Name joined by a slash: "Residual Stock" + "/"
        // + "prepare $colour cotton shoulder wrap". The owned entry
        // "item:medieval_jain_white_shoulder_wrap" uses the same key as the product below and as
        // the "@" reference in the product's compatibility text. Renaming the recipe or swapping
        // its product therefore means changing all of these strings together. RequiredAnyEra lists
        // only "medieval", while the metadata tags also list early modern and renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour cotton shoulder wrap",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_jain_white_shoulder_wrap" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton shoulder wrap",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton shoulder wrap",
            Action = "prepareing a $colour cotton shoulder wrap",
            ActiveCraftItemSdesc = "an in-progress $colour cotton shoulder wrap craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(120.000000, "cotton", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("120 grams of cotton"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jain_white_shoulder_wrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cotton shoulder wrap (@medieval_jain_white_shoulder_wrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Black eboshi cap recipe. It has the smallest input of the six, 60 of "silk" (shown as 60
    /// grams). Its texts have no "$colour" token because the colour is written in as "black", and
    /// its product key is medieval_japanese_eboshi.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlackEboshiCap()
    {
        // The three phases have durations 30, 45 and 45, which total 120 for the craft. Each phase
        // takes two echo strings, and the inspect|inspects style pairs give two verb forms of the
        // same action. Phases one and two repeat the same text in both slots. Only phase three has
        // a different second string, describing botched and spoiled work, and FailPhase is set to
        // 3 to match. The same script appears word for word in all six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare black eboshi cap",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_eboshi" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare black eboshi cap",
            Category = "Residual Stock",
            Blurb = "prepare a black eboshi cap",
            Action = "prepareing a black eboshi cap",
            ActiveCraftItemSdesc = "an in-progress black eboshi cap craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(60.000000, "silk", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("60 grams of silk"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_eboshi", 1, null) { Compatibility = new CatalogueImportProjection("1x a black eboshi cap (@medieval_japanese_eboshi)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hakama recipe. Its input of 315 silk (shown as 315 grams) is the largest of the six and more
    /// than five times the eboshi's 60. The phase durations are still 30, 45 and 45, so the time
    /// does not scale with the amount of material. "A pair of" keeps the blurb, action and
    /// in-progress text singular for the two-legged garment.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourHakama()
    {
        // Check settings shared by all six: Difficulty.Normal with Threshold Outcome.MinorPass,
        // FreeChecks 5 and Interruptable false. Trait is null, so the definition names no trait of
        // its own. The input and the tool each carry a QualityWeight of 1.0.
        // MaterialDefiningInputIndex is null, so no input index is picked to define the product's
        // material, even though each recipe has exactly one input, at index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour hakama",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_hakama" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour hakama",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour hakama",
            Action = "prepareing a pair of $colour hakama",
            ActiveCraftItemSdesc = "an in-progress pair of $colour hakama craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315.000000, "silk", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("315 grams of silk"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_hakama", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour hakama (@medieval_japanese_hakama)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Linen headcloth recipe: 68 of "linen" (shown as 68 grams) produces one
    /// medieval_japanese_headcloth. Like the shoulder wrap and the hakama, it keeps the "$colour"
    /// token unresolved in every text field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenHeadcloth()
    {
        // Gate is the same CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 value in
        // every method here, so changing the gate for one recipe means editing only that recipe's
        // initializer. AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and
        // OnCancelProg are all null. The metadata policy values FitOrConflict and
        // ReadyForInsertion are also the same in all six, and so are the three false flags and
        // QualityPolicyVersion 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour linen headcloth",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_headcloth" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour linen headcloth",
            Category = "Residual Stock",
            Blurb = "prepare a $colour linen headcloth",
            Action = "prepareing a $colour linen headcloth",
            ActiveCraftItemSdesc = "an in-progress $colour linen headcloth craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(68.000000, "linen", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("68 grams of linen"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_headcloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour linen headcloth (@medieval_japanese_headcloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hemp sandals recipe: 135 of "hemp" (shown as 135 grams) yields one
    /// medieval_japanese_hemp_sandals item. It uses the same "a pair of" phrasing as the hakama.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempSandals()
    {
        // The one tool is matched by the "Hammer" tag in the Held state, and its compatibility
        // text reads "Held - an item with the Hammer tag". UseToolDuration is true on that tool.
        // FailProducts is System.Array.Empty, the runtime's shared empty array, so no failure item
        // is listed. This matches the lone product being marked IsFailProduct = false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare hemp sandals",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_hemp_sandals" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hemp sandals",
            Category = "Residual Stock",
            Blurb = "prepare a pair of hemp sandals",
            Action = "prepareing a pair of hemp sandals",
            ActiveCraftItemSdesc = "an in-progress pair of hemp sandals craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(135.000000, "hemp", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("135 grams of hemp"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_hemp_sandals", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of hemp sandals (@medieval_japanese_hemp_sandals)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hemp work apron recipe: 128 hemp, seven less than the sandals' 135. The two hemp recipes
    /// differ only in that amount, their texts and their product keys.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempWorkApron()
    {
        // The commodity input passes "hemp" as the commodity name, a null third argument,
        // CatalogueCharacteristicMode.NotRecorded and an empty requirement array, so no
        // characteristic conditions are placed on the hemp. The product entry asks for a count of
        // 1, so a successful craft gives exactly one medieval_japanese_hemp_work_apron.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare hemp work apron",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_japanese_hemp_work_apron" },
                ItemSeederOwnershipPolicy.FitOrConflict,
                CatalogueReadiness.ReadyForInsertion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"
            ),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hemp work apron",
            Category = "Residual Stock",
            Blurb = "prepare a hemp work apron",
            Action = "prepareing a hemp work apron",
            ActiveCraftItemSdesc = "an in-progress hemp work apron craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(128.000000, "hemp", null, CatalogueCharacteristicMode.NotRecorded, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("128 grams of hemp"), QualityWeight = 1.000000 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_hemp_work_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp work apron (@medieval_japanese_hemp_work_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
