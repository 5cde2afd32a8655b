/*
 * Six static factory methods each return a new CatalogueRecipeDefinition for a medieval "Residual
 * Stock" craft that turns one commodity input into one catalogue item. The methods share no state
 * and can be called in any order, since each call builds a fresh object graph from literals. All
 * six use the same gate, Normal difficulty, MinorFail threshold, five free checks, held Hammer-tag
 * tool and three-phase script. They differ only in name, input commodity and amount, and product
 * key. In each, the metadata key is Category and Name joined by a slash, and its item reference is
 * the product key with an "item:" prefix.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe for a plain work kosode made from 360 of ramie. The $colour token appears in Name,
    /// Blurb, Action, ActiveCraftItemSdesc and the product's compatibility text, so every string
    /// that describes the product carries the same placeholder. Editing one of them without the
    /// others leaves the texts out of step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWorkKosode()
    {
        // The three phases last 30, 45 and 45, for a total of 120, and each runs at Resting
        // exertion with 0.0 as its last argument. FailPhase is 3 and the list has exactly three
        // phases. Only the third phase has a second text ("botch|botches ... spoil|spoils") that
        // differs from its first; in the first two phases both texts are identical. FailProducts
        // is empty, so no fail item is listed for this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour work kosode", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_japanese_work_kosode" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain $colour work kosode",
            Category = "Residual Stock",
            Blurb = @"prepare a plain $colour work kosode",
            Action = @"prepareing a plain $colour work kosode",
            ActiveCraftItemSdesc = @"an in-progress plain $colour work kosode craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(360, "ramie", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"360 grams of ramie", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_japanese_work_kosode", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain $colour work kosode (@medieval_japanese_work_kosode)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }

    /// <summary>
    /// Recipe for a yumaki waist wrap made from 143 of hemp. Like the kosode recipe, it keeps the
    /// $colour token in every descriptive string and in the product's compatibility text. It reuses
    /// the gate, tool, checks and phase script of the other recipes unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourYumakiWaistWrap()
    {
        // Each Compatibility projection restates the typed values as readable text. "143 grams of
        // hemp" mirrors the input quantity 143 and commodity "hemp", and "1x a $colour yumaki
        // waist wrap (@medieval_japanese_yumaki_wrap)" mirrors the product key and count 1.
        // Changing a quantity or key means changing the matching text too, or the two will
        // disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour yumaki waist wrap", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_japanese_yumaki_wrap" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour yumaki waist wrap",
            Category = "Residual Stock",
            Blurb = @"prepare a $colour yumaki waist wrap",
            Action = @"prepareing a $colour yumaki waist wrap",
            ActiveCraftItemSdesc = @"an in-progress $colour yumaki waist wrap craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(143, "hemp", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"143 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_japanese_yumaki_wrap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour yumaki waist wrap (@medieval_japanese_yumaki_wrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }

    /// <summary>
    /// Recipe for a bimah reading table made from 19500 of oak, the largest input amount among the
    /// six recipes. Its Name has no $colour token, so Blurb, Action and the in-progress sdesc are
    /// fixed text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBimahReadingTable()
    {
        // The metadata key here works out to "Residual Stock/prepare bimah reading table", which
        // is Category, a slash, then Name. The metadata's era list names earlymodern, medieval and
        // renaissance, while RequiredAnyEra lists only medieval, so the two lists are separate
        // settings rather than copies. Ownership is SupportingItems and readiness is Available,
        // the same as in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bimah reading table", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_jewish_bimah_table" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bimah reading table",
            Category = "Residual Stock",
            Blurb = @"prepare a bimah reading table",
            Action = @"prepareing a bimah reading table",
            ActiveCraftItemSdesc = @"an in-progress bimah reading table craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(19500, "oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"19500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_jewish_bimah_table", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bimah reading table (@medieval_jewish_bimah_table)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }

    /// <summary>
    /// Recipe for a bronze seven-branched lampstand made from 3900 of bronze. It uses the same held
    /// Hammer-tag tool as the other recipes, with UseToolDuration true and a QualityWeight of 1.0.
    /// The single input also has a weight of 1.0, so input and tool carry equal weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeSevenBranchedLampstand()
    {
        // The product entry asks for a count of 1 of the medieval_jewish_bronze_lampstand key, and
        // the third constructor argument is null. IsFailProduct is false, matching its place in
        // Products rather than in FailProducts. MaterialDefiningInputIndex is null, so no input
        // index is named as defining the product's material, even though there is only one input
        // at index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze seven-branched lampstand", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_jewish_bronze_lampstand" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze seven-branched lampstand",
            Category = "Residual Stock",
            Blurb = @"prepare a bronze seven-branched lampstand",
            Action = @"prepareing a bronze seven-branched lampstand",
            ActiveCraftItemSdesc = @"an in-progress bronze seven-branched lampstand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(3900, "bronze", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3900 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_jewish_bronze_lampstand", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bronze seven-branched lampstand (@medieval_jewish_bronze_lampstand)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }

    /// <summary>
    /// Recipe for a genizah chest made from 13875 of cedar. Apart from the commodity, amount, names
    /// and product key, every setting matches the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGenizahChest()
    {
        // The flag block is identical across all six recipes: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1. Trait and all prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null. As a result, nothing beyond the gate, the input
        // and the held tool is configured to decide whether the recipe appears or can be used.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare genizah chest", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_jewish_genizah_chest" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare genizah chest",
            Category = "Residual Stock",
            Blurb = @"prepare a genizah chest",
            Action = @"prepareing a genizah chest",
            ActiveCraftItemSdesc = @"an in-progress genizah chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(13875, "cedar", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"13875 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_jewish_genizah_chest", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a genizah chest (@medieval_jewish_genizah_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }

    /// <summary>
    /// Recipe for a memorial beeswax candle made from 135 of beeswax, the smallest input amount
    /// among the six recipes. It shares the Hammer tool, the
    /// MedievalResidualStockCraftingCarpentry10 gate and the three-phase script with the woodwork,
    /// metalwork and textile recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMemorialBeeswaxCandle()
    {
        // The input uses CatalogueCharacteristicMode.All with an empty requirement array, so no
        // characteristic constraint is listed for the beeswax. The only conditions stated are the
        // commodity name and the amount of 135. The same mode and empty array appear on every
        // input in this class. Interruptable is false here and in every other recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare memorial beeswax candle", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_jewish_memorial_candle" ], ItemSeederOwnershipPolicy.SupportingItems, CatalogueReadiness.Available, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare memorial beeswax candle",
            Category = "Residual Stock",
            Blurb = @"prepare a memorial beeswax candle",
            Action = @"prepareing a memorial beeswax candle",
            ActiveCraftItemSdesc = @"an in-progress memorial beeswax candle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null,OnCancelProg = null, 
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5, FailPhase = 3,
            Interruptable = false,
            Inputs = [ new CatalogueCommodityRecipeInput(135, "beeswax", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"135 grams of beeswax", System.Array.Empty<string>()), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct(@"medieval_jewish_memorial_candle", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a memorial beeswax candle (@medieval_jewish_memorial_candle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Resting, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Resting, 0.0)
            ]
        };
    }
}
