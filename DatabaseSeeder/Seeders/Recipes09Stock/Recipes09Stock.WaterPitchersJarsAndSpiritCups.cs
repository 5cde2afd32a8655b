/*
 * Builds six catalogue recipe definitions for medieval residual-stock tableware. Each is a static
 * factory that returns a newly built CatalogueRecipeDefinition, and no state is shared between
 * calls. All six use one pattern: the same gate, difficulty, threshold, three-phase schedule, held
 * Hammer tool and single-item output. They differ only in their name strings, the commodity
 * material and weight they consume, and the item key they produce. The methods take no arguments
 * and need no call order. A change to any shared value has to be repeated in every method, because
 * each writes its values out in full.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Small vinegar flask: consumes 210 grams of stoneware and yields one flask. The metadata key
    /// joins Category, "/" and Name, giving "Residual Stock/prepare small vinegar flask". Renaming
    /// either field means updating that first Metadata argument to match.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallVinegarFlask()
    {
        // The metadata lists three era tags, but RequiredAnyEra holds only "medieval". The product
        // key appears three times: as "item:medieval_tableware_vinegar_flask" here, in the product
        // constructor, and after "@" in its compatibility text, so all three change together.
        // Phase durations sum to 30 + 45 + 45 = 120. Only the third phase has a different second
        // message (the botch text), and FailPhase is 3, matching that phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small vinegar flask", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_vinegar_flask"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare small vinegar flask",
            Category = "Residual Stock",
            Blurb = "prepare a small vinegar flask",
            Action = "prepareing a small vinegar flask",
            ActiveCraftItemSdesc = "an in-progress small vinegar flask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(210.0, "stoneware", null)
                {
                    // The compatibility text restates the input: 210.0 in the constructor and "210
                    // grams" here describe the same amount, so the two are edited together.
                    // QualityWeight 1.0 gives the input the same weight as the tool.
                    Compatibility = new CatalogueImportProjection("210 grams of stoneware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by the Hammer tag rather than by a specific item, and it
                    // must be in the Held state. Its compatibility string spells out that same
                    // state and tag. UseToolDuration is set, and QualityWeight equals the input's
                    // 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_vinegar_flask", 1, null)
                {
                    // One product item with quantity 1, not marked as a fail product.
                    // MaterialDefiningInputIndex is null, so no input index is named as defining
                    // its material. FailProducts below is empty, so the definition lists nothing
                    // produced on failure.
                    Compatibility = new CatalogueImportProjection("1x a small vinegar flask (@medieval_tableware_vinegar_flask)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Thick crock platter: same pattern as the flask. It consumes 1650 grams of stoneware, about
    /// 7.9 times the flask's 210 grams, for one platter.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickCrockPlatter()
    {
        // The metadata key reads "Residual Stock/prepare thick crock platter". The product key
        // "medieval_tableware_warm_crock_platter" says "warm" where the display name says "thick",
        // so neither can be derived from the other. Copy the key exactly in each of the three
        // places it occurs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare thick crock platter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_warm_crock_platter"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare thick crock platter",
            Category = "Residual Stock",
            Blurb = "prepare a thick crock platter",
            Action = "prepareing a thick crock platter",
            ActiveCraftItemSdesc = "an in-progress thick crock platter craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1650.0, "stoneware", null)
                {
                    // 1650.0 and "1650 grams of stoneware" must stay equal. The material string
                    // "stoneware" matches the flask's, so both recipes use the same commodity
                    // name.
                    Compatibility = new CatalogueImportProjection("1650 grams of stoneware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same tool requirement as the other recipes: a held item tagged Hammer, with
                    // its duration used.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_warm_crock_platter", 1, null)
                {
                    // The product key after "@" repeats the constructor's first argument. The text
                    // before it, "a thick crock platter", repeats the object of the Blurb.
                    Compatibility = new CatalogueImportProjection("1x a thick crock platter (@medieval_tableware_warm_crock_platter)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Handwashing ewer: takes 975 grams of "ceramic", a different material string from the
    /// stoneware recipes, for one ewer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHandwashingEwer()
    {
        // The product key "medieval_tableware_wash_ewer" and metadata key "Residual Stock/prepare
        // handwashing ewer" follow the same pairing as the other recipes. Gate, difficulty,
        // threshold, free checks and the 120-unit phase schedule are unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare handwashing ewer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_wash_ewer"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare handwashing ewer",
            Category = "Residual Stock",
            Blurb = "prepare a handwashing ewer",
            Action = "prepareing a handwashing ewer",
            ActiveCraftItemSdesc = "an in-progress handwashing ewer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(975.0, "ceramic", null)
                {
                    // The 975.0 weight and "975 grams of ceramic" are kept equal by hand.
                    Compatibility = new CatalogueImportProjection("975 grams of ceramic", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer tag tool. Changing the tag here alone would make this
                    // recipe differ from the other five.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_wash_ewer", 1, null)
                {
                    // One ewer, not a fail product. Its material is not tied to any input index.
                    Compatibility = new CatalogueImportProjection("1x a handwashing ewer (@medieval_tableware_wash_ewer)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Water pitcher: 900 grams of "earthenware" for one pitcher, the first of two earthenware
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaterPitcher()
    {
        // The keys are "Residual Stock/prepare water pitcher" and
        // "medieval_tableware_water_pitcher". Every other field matches the shared pattern.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare water pitcher", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_water_pitcher"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare water pitcher",
            Category = "Residual Stock",
            Blurb = "prepare a water pitcher",
            Action = "prepareing a water pitcher",
            ActiveCraftItemSdesc = "an in-progress water pitcher craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(900.0, "earthenware", null)
                {
                    // 900.0 and "900 grams of earthenware" describe one amount and change
                    // together.
                    Compatibility = new CatalogueImportProjection("900 grams of earthenware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held Hammer tag tool, with tool duration used and weight 1.0, as in every
                    // recipe here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_water_pitcher", 1, null)
                {
                    // One pitcher. The "@" key repeats the constructor key.
                    Compatibility = new CatalogueImportProjection("1x a water pitcher (@medieval_tableware_water_pitcher)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Water storage jar: the heaviest input in the file, 7125 grams of earthenware. That is 7125 /
    /// 900 ≈ 7.9 times the pitcher's amount, yet its phases keep the same 30, 45 and 45 durations,
    /// so input size does not change the schedule.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaterStorageJar()
    {
        // The keys are "Residual Stock/prepare water storage jar" and
        // "medieval_tableware_water_storage_jar". The remaining fields match the shared pattern.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare water storage jar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_water_storage_jar"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare water storage jar",
            Category = "Residual Stock",
            Blurb = "prepare a water storage jar",
            Action = "prepareing a water storage jar",
            ActiveCraftItemSdesc = "an in-progress water storage jar craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(7125.0, "earthenware", null)
                {
                    // 7125.0 and "7125 grams of earthenware" are kept equal by hand.
                    Compatibility = new CatalogueImportProjection("7125 grams of earthenware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer tag tool, with duration used and weight 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_water_storage_jar", 1, null)
                {
                    // One storage jar, with no fail product and no material-defining input index.
                    Compatibility = new CatalogueImportProjection("1x a water storage jar (@medieval_tableware_water_storage_jar)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Small spirit cup: the lightest input in the file, 90 grams of "ceramic", for one cup. Its
    /// product key says "whiskey_sized" where the display name says "small spirit cup".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallSpiritCup()
    {
        // The metadata key "Residual Stock/prepare small spirit cup" pairs with the item key
        // "medieval_tableware_whiskey_sized_spirit_cup", which is listed with the "item:" prefix.
        // Neither can be derived from the other, so both are written out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small spirit cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_whiskey_sized_spirit_cup"], ItemSeederOwnershipPolicy.SeederOwnedStrict, CatalogueReadiness.SpecificationComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare small spirit cup",
            Category = "Residual Stock",
            Blurb = "prepare a small spirit cup",
            Action = "prepareing a small spirit cup",
            ActiveCraftItemSdesc = "an in-progress small spirit cup craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(90.0, "ceramic", null)
                {
                    // 90.0 and "90 grams of ceramic" must match. The cup and the ewer share the
                    // "ceramic" material string.
                    Compatibility = new CatalogueImportProjection("90 grams of ceramic", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer tag tool as the other five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_tableware_whiskey_sized_spirit_cup", 1, null)
                {
                    // One cup. The compatibility text pairs "a small spirit cup" with the "@" item
                    // key, and this closes the last of the six definitions.
                    Compatibility = new CatalogueImportProjection("1x a small spirit cup (@medieval_tableware_whiskey_sized_spirit_cup)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
