/*
 * Builds five renaissance-era crafting recipe definitions as static methods on a partial catalogue
 * class: a bronze casket forged at an anvil, three leather goods tailored with an awl punch and
 * shears, and a dried-goods chest made from cedar beside a hot fire. Each method returns a newly
 * built CatalogueRecipeDefinition from a single object initializer, with no shared state and no
 * required call order. Every definition has the same shape: metadata tying the recipe to one item
 * key, the renaissance era requirement, three echo phases, one commodity input in grams,
 * positional tools, one product and an empty fail-product list.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Hard difficulty and the blacksmithing gate set this recipe apart from the leather ones,
    /// which use Normal difficulty and a leathermaking gate. Threshold, FreeChecks, FailPhase and
    /// Interruptable have the same values in all five methods, so changing one of them here makes
    /// this recipe the exception.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeFittedSteppeCoinAndWeightCasket()
    {
        // Each call constructs a new definition with new nested arrays, so a caller that modifies
        // the returned instance does not affect later calls.
        return new CatalogueRecipeDefinition
        {
            Metadata =
            new CatalogueMetadata(
                "Metalwork/forge fitted steppe coin-and-weight casket",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_steppe_caravan_coin_weight_casket" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Full,
                CatalogueReadiness.ResourceBacked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge fitted steppe coin-and-weight casket",
            Category = "Metalwork",
            Blurb = "forge a fitted steppe coin-and-weight casket",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress fitted steppe coin-and-weight casket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2952.0, "bronze")
                {
                    // The projection text restates the input's amount and commodity by hand:
                    // 2952.0 of bronze becomes "2952 grams of bronze". Editing the quantity or
                    // commodity above means editing this string to match, because nothing derives
                    // one from the other.
                    Compatibility = new CatalogueImportProjection("2952 grams of bronze"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    // The anvil is wanted InRoom, and its projection reads InRoom.
                    // The hammer and tongs pass Held, and their projections read Held. Phase
                    // echoes refer to tools by position: $t1 is the anvil, $t2 the hammer and $t3
                    // the tongs. Reordering this array changes which tool each message names.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_steppe_caravan_coin_weight_casket", 1)
                {
                    // The product key appears three times in this recipe: after "item:" in the
                    // metadata, as the product constructor's first argument, and after "@" in this
                    // projection text. All three must be renamed together. The product count of 1
                    // appears in the text as "1x".
                    Compatibility = new CatalogueImportProjection("1x a fitted steppe coin-and-weight casket (@renaissance_trade_steppe_caravan_coin_weight_casket)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Uses the smallest leather amount of the three leather recipes: 615 grams, against 3938 and
    /// 10125. Its gate, difficulty, phase lengths, tools and tool order match the other two. Only
    /// the product key, the names and the second sentence of the middle echo differ.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorHideCoveredCourierDispatchTube()
    {
        // Only the third phase has different success and failure texts. In the first two phases
        // both strings are identical. FailPhase is 3, the phase whose second text has the work
        // split. Each verb in these echoes is written as two forms separated by a bar, as in
        // "lay|lays".
        return new CatalogueRecipeDefinition
        {
            Metadata =
            new CatalogueMetadata(
                "Textile and leather work/tailor hide-covered courier dispatch tube",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_steppe_caravan_courier_dispatch_tube" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Full,
                CatalogueReadiness.ResourceBacked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor hide-covered courier dispatch tube",
            Category = "Textile and leather work",
            Blurb = "tailor a hide-covered courier dispatch tube",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress hide-covered courier dispatch tube craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases =
            new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(615.0, "leather")
                {
                    // The amount 615.0 is a double, but the projection shows it as "615 grams of
                    // leather" with no decimal part. The text is not computed from the number, so
                    // the two must be kept in step by hand.
                    Compatibility = new CatalogueImportProjection("615 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // Both tools are matched by tag name and wanted Held. Their order is
                    // positional: the first echo names the awl punch as $t1 and the second names
                    // the shears as $t2. Swapping these two entries swaps the tools that the
                    // messages mention.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_steppe_caravan_courier_dispatch_tube", 1)
                {
                    // The key after "@" must equal the constructor's first argument and the item
                    // reference in the metadata. The count of 1 is repeated here as "1x".
                    Compatibility = new CatalogueImportProjection("1x a hide-covered courier dispatch tube (@renaissance_trade_steppe_caravan_courier_dispatch_tube)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Has the same shape as the dispatch tube recipe. The differences are the product key and
    /// names, the 3938-gram leather input, and the middle echo's second sentence, which here has
    /// the worker measure the developing form.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorMatchedPairOfLeatherCargoPanniers()
    {
        // Trait and all six prog slots are set to null explicitly rather than left out. As a
        // result, every recipe in this class lists the same fields in the same order and can be
        // compared line by line.
        return new CatalogueRecipeDefinition
        {
            Metadata =
            new CatalogueMetadata(
                "Textile and leather work/tailor matched pair of leather cargo panniers",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_steppe_caravan_double_pannier" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Full,
                CatalogueReadiness.ResourceBacked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor matched pair of leather cargo panniers",
            Category = "Textile and leather work",
            Blurb = "tailor a matched pair of leather cargo panniers",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress matched pair of leather cargo panniers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases =
            new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3938.0, "leather")
                {
                    // Here 3938 grams of leather is the only input. Its QualityWeight of 1.0
                    // equals the weight on each tool entry, so no component is weighted above
                    // another.
                    Compatibility = new CatalogueImportProjection("3938 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // As in the other leather recipes, both tools are Held and each has
                    // UseToolDuration set to true. The awl punch stays first so that $t1 in the
                    // opening echo keeps naming it.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_steppe_caravan_double_pannier", 1)
                {
                    // FailProducts below is an empty array, so this recipe lists no product for a
                    // failed outcome. IsFailProduct is false on this single entry.
                    Compatibility = new CatalogueImportProjection("1x a matched pair of leather cargo panniers (@renaissance_trade_steppe_caravan_double_pannier)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Places the felt-lined dried-goods chest under Food and drink, with the Cooking10 gate and
    /// Easy difficulty. It has cedar as its only input and a single Hot Fire tool. Its phase
    /// lengths of 25, 40 and 25 match the leather recipes, not the 30, 45 and 30 of the forge
    /// recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFeltLinedDriedGoodsChest()
    {
        // The echoes follow the cooking pattern. Only the first echo names a tool, as $t1. The
        // second names none. The third phase's failure text speaks of a spoiled batch, while its
        // success text portions the product, $p1, for serving or storage.
        return new CatalogueRecipeDefinition
        {
            Metadata =
            new CatalogueMetadata(
                "Food and drink/prepare felt-lined dried-goods chest",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_steppe_caravan_felt_lined_food_chest" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Full,
                CatalogueReadiness.ResourceBacked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare felt-lined dried-goods chest",
            Category = "Food and drink",
            Blurb = "prepare a felt-lined dried-goods chest",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress felt-lined dried-goods chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            new[]
            {
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(10500.0, "cedar")
                {
                    // This is the largest commodity amount in the class: 10500.0 of cedar, written
                    // in the projection as "10500 grams of cedar". Both the number and the text
                    // must change together.
                    Compatibility = new CatalogueImportProjection("10500 grams of cedar"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Hot Fire is the only tool, so $t1 in the first echo always names it. Like
                    // the anvil, it is wanted InRoom, and its projection reads
                    // InRoom.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_steppe_caravan_felt_lined_food_chest", 1)
                {
                    // The chest's key appears after "item:" in the metadata, as this constructor's
                    // first argument and after "@" in the projection. A rename must touch all
                    // three places.
                    Compatibility = new CatalogueImportProjection("1x a felt-lined dried-goods chest (@renaissance_trade_steppe_caravan_felt_lined_food_chest)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Follows the same leather pattern as the tube and panniers. It has a 10125-gram leather input
    /// and a middle echo whose second sentence has the worker clear the work area before the final
    /// steps.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorNarrowSaddleBorneCaravanCoffer()
    {
        // "renaissance" appears both in the metadata's era list and in RequiredAnyEra. These are
        // separate arrays, so changing the era for this recipe means updating both.
        return new CatalogueRecipeDefinition
        {
            Metadata =
            new CatalogueMetadata(
                "Textile and leather work/tailor narrow saddle-borne caravan coffer",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_steppe_caravan_saddle_caravan_coffer" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Full,
                CatalogueReadiness.ResourceBacked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor narrow saddle-borne caravan coffer",
            Category = "Textile and leather work",
            Blurb = "tailor a narrow saddle-borne caravan coffer",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress narrow saddle-borne caravan coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases =
            new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(10125.0, "leather")
                {
                    // At 10125 grams, this input is more than twice the panniers' 3938 grams and
                    // over sixteen times the tube's 615 grams. The projection text repeats the
                    // figure and must be edited with it.
                    Compatibility = new CatalogueImportProjection("10125 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The awl punch is first and the shears second, matching $t1 in the first echo
                    // and $t2 in the second. Both are Held, and each projection text begins with
                    // "Held" to match its DesiredItemState.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_steppe_caravan_saddle_caravan_coffer", 1)
                {
                    // The product key is repeated here after "@", in the constructor above and in
                    // the metadata. The count of 1 is written as "1x", and FailProducts stays
                    // empty.
                    Compatibility = new CatalogueImportProjection("1x a narrow saddle-borne caravan coffer (@renaissance_trade_steppe_caravan_saddle_caravan_coffer)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
