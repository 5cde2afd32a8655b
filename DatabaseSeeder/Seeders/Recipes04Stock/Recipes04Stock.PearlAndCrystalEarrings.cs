/*
 * Builds five catalogue recipe definitions for medieval earrings, one per static method, each
 * returning a new CatalogueRecipeDefinition that shares no state with the others. Each method sets
 * the core settings and three phases in an object initializer, then assigns Inputs, Tools,
 * Products and FailProducts on the finished object before returning it. The recipes differ only in
 * their keys and texts, in the commodity and gram count they consume, and in the item stable
 * reference they produce. The gate, difficulty, checks, phases and held Hammer tool are the same
 * in all five. Those shared settings are written out in every method rather than shared, so a
 * change to one recipe's phases or gate has to be repeated in the others to keep them aligned.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a freshly built definition on every call, so a caller can alter the result without
    /// touching any other recipe. This one consumes 6 grams of mother-of-pearl and yields one pair
    /// of mother-of-pearl earrings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlEarrings()
    {
        // The phases last 30, 45 and 45, a total of 120. Only the third phase has a fail echo that
        // differs from its success echo, and FailPhase is 3 to match it. The first two phases
        // repeat the same text in both slots. Metadata carries three era tags, while
        // RequiredAnyEra holds only medieval.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and Devotional Goods/make mother-of-pearl earrings",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewellery_ear_pair_of_mother_of_pearl_earrings"],
                ItemSeederOwnershipPolicy.ViewerNeutral,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make mother-of-pearl earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of mother-of-pearl earrings",
            Action = "makeing a pair of mother-of-pearl earrings",
            ActiveCraftItemSdesc = "an in-progress pair of mother-of-pearl earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            ],
        };
        // Inputs is assigned after the initializer has built the object. The single input asks for
        // 6 of the commodity mother-of-pearl, with a null third argument and an empty
        // characteristic list in Optional mode.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(6, "mother-of-pearl", null, CatalogueCharacteristicMode.Optional, [])
            {
                // The projection text restates the input as 6 grams of mother-of-pearl. If the
                // quantity or commodity above changes, this string has to change with it or the
                // two will disagree.
                Compatibility = new CatalogueImportProjection(@"6 grams of mother-of-pearl", []), QualityWeight = 1d
            },
        ];
        // One tool is required: any item carrying the Hammer tag, which must be in the Held state.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool and the input both carry QualityWeight 1, so neither is weighted above
                // the other. UseToolDuration is switched on for this tool.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true
            },
        ];
        // The product reference must match the item: entry in Metadata and the @ reference in the
        // projection text below. All three spell
        // medieval_jewellery_ear_pair_of_mother_of_pearl_earrings, so a rename has to touch all
        // three.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_mother_of_pearl_earrings", 1, null)
            {
                // A quantity of 1 yields one pair. IsFailProduct is false, which matches this
                // entry sitting in Products. MaterialDefiningInputIndex is null, so no input index
                // is named as the product's material source.
                Compatibility = new CatalogueImportProjection(@"1x a pair of mother-of-pearl earrings (@medieval_jewellery_ear_pair_of_mother_of_pearl_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            },
        ];
        // The empty FailProducts list means a failed craft names no item to produce.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Follows the same layout as the mother-of-pearl recipe, but consumes 7 grams of pearl and
    /// produces the pearl drop earrings item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlDropEarrings()
    {
        // Apart from the Metadata key, the item reference and the four descriptive texts, every
        // value here matches the other four recipes, including the gate, the check settings and
        // the three phases.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and Devotional Goods/make pearl drop earrings",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewellery_ear_pair_of_pearl_drop_earrings"],
                ItemSeederOwnershipPolicy.ViewerNeutral,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pearl drop earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of pearl drop earrings",
            Action = "makeing a pair of pearl drop earrings",
            ActiveCraftItemSdesc = "an in-progress pair of pearl drop earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            ],
        };
        // Takes 7 of pearl. This is the only gram count here that no other recipe uses.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(7, "pearl", null, CatalogueCharacteristicMode.Optional, [])
            {
                // The restated 7 grams of pearl must stay in step with the quantity and commodity
                // passed to the constructor above.
                Compatibility = new CatalogueImportProjection(@"7 grams of pearl", []), QualityWeight = 1d
            },
        ];
        // Uses the same held Hammer tool as every other recipe in the file. The phase texts refer
        // to $t1 and $p1, and each recipe supplies exactly one tool and one product.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true
            },
        ];
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_pearl_drop_earrings", 1, null)
            {
                // The reference medieval_jewellery_ear_pair_of_pearl_drop_earrings appears in
                // Metadata, in the constructor and in this projection, so all three must change
                // together.
                Compatibility = new CatalogueImportProjection(@"1x a pair of pearl drop earrings (@medieval_jewellery_ear_pair_of_pearl_drop_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            },
        ];
        // As in the other recipes, nothing is listed for failure.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Consumes 6 grams of rock crystal, the same quantity the mother-of-pearl recipe uses, and
    /// yields one pair of rock crystal earrings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRockCrystalEarrings()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and Devotional Goods/make rock crystal earrings",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewellery_ear_pair_of_rock_crystal_earrings"],
                ItemSeederOwnershipPolicy.ViewerNeutral,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rock crystal earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of rock crystal earrings",
            Action = "makeing a pair of rock crystal earrings",
            ActiveCraftItemSdesc = "an in-progress pair of rock crystal earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            ],
        };
        // The commodity name rock crystal contains a space, and it is written the same way in the
        // projection text below.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(6, "rock crystal", null, CatalogueCharacteristicMode.Optional, [])
            {
                // The quantity and commodity are restated here as 6 grams of rock crystal, so
                // edits to either must be mirrored.
                Compatibility = new CatalogueImportProjection(@"6 grams of rock crystal", []), QualityWeight = 1d
            },
        ];
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true
            },
        ];
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_rock_crystal_earrings", 1, null)
            {
                // The product projection embeds the same stable reference that appears in Metadata
                // and in the constructor argument above.
                Compatibility = new CatalogueImportProjection(@"1x a pair of rock crystal earrings (@medieval_jewellery_ear_pair_of_rock_crystal_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            },
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Unlike the other four, this recipe carries the literal token $shape in its Metadata key,
    /// name, blurb, action and in-progress description. Its item reference uses the word shape in
    /// the same position. The input is 8 grams of silver.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShapeEarrings()
    {
        // Nothing in this method replaces the $shape token, so each text field holds it exactly as
        // written.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and Devotional Goods/make $shape earrings",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewellery_ear_pair_of_shape_earrings"],
                ItemSeederOwnershipPolicy.ViewerNeutral,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $shape earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of $shape earrings",
            Action = "makeing a pair of $shape earrings",
            ActiveCraftItemSdesc = "an in-progress pair of $shape earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            ],
        };
        // Takes 8 of silver, twice the 4 grams the silver ear studs recipe uses for the same
        // commodity.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(8, "silver", null, CatalogueCharacteristicMode.Optional, [])
            {
                // The projection repeats 8 grams of silver and must stay in step with the
                // constructor arguments above.
                Compatibility = new CatalogueImportProjection(@"8 grams of silver", []), QualityWeight = 1d
            },
        ];
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true
            },
        ];
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_shape_earrings", 1, null)
            {
                // Both the projection text and the constructor use the shape-based reference, and
                // it matches the item: entry in Metadata.
                Compatibility = new CatalogueImportProjection(@"1x a pair of $shape earrings (@medieval_jewellery_ear_pair_of_shape_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            },
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Consumes 4 grams of silver, the smallest input of the five recipes, and yields one pair of
    /// silver ear studs.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverEarStuds()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and Devotional Goods/make silver ear studs",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewellery_ear_pair_of_silver_ear_studs"],
                ItemSeederOwnershipPolicy.ViewerNeutral,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make silver ear studs",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of silver ear studs",
            Action = "makeing a pair of silver ear studs",
            ActiveCraftItemSdesc = "an in-progress pair of silver ear studs craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            ],
        };
        // Silver is shared with the $shape recipe, but here only 4 is taken, and the projection
        // below restates that as 4 grams.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(4, "silver", null, CatalogueCharacteristicMode.Optional, [])
            {
                Compatibility = new CatalogueImportProjection(@"4 grams of silver", []), QualityWeight = 1d
            },
        ];
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true
            },
        ];
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_silver_ear_studs", 1, null)
            {
                // The stable reference medieval_jewellery_ear_pair_of_silver_ear_studs is repeated
                // in Metadata and in the constructor argument, so a rename has to touch all three.
                Compatibility = new CatalogueImportProjection(@"1x a pair of silver ear studs (@medieval_jewellery_ear_pair_of_silver_ear_studs)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            },
        ];
        recipe.FailProducts = [];
        // Returns the fully assembled definition, with its lists already assigned, so the caller
        // receives a complete recipe.
        return recipe;
    }
}
