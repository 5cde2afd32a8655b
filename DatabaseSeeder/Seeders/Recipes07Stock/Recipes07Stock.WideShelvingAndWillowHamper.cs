/*
 * Builds six catalogue recipe definitions for medieval domestic shelving and a willow hamper, one
 * per static method, and each call returns a newly built CatalogueRecipeDefinition. Every method
 * works in the same order: an object initializer fills in the metadata, era requirement, texts,
 * gate, check settings and three phases, and then Inputs, Tools, Products and FailProducts are
 * assigned one after another before the recipe is returned. The methods share no state. They
 * differ only in their names and texts, the item stable reference, the input material and its gram
 * amount. All six use one commodity input, one held Hammer-tagged tool, one product and no fail
 * products.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Larder shelves recipe. Its 7050 grams of oak is the largest input of the six recipes
        /// here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSetOfLarderShelves()
        {
            // The metadata key "Residual Stock/prepare set of larder shelves" is Category, a slash
            // and Name joined together, so a rename has to change all three. The metadata lists
            // three era tags, while RequiredAnyEra below names only medieval. Its single
            // dependency, item:medieval_domestic_wide_larder_shelves, is the same stable reference
            // the product uses further down.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare set of larder shelves",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_wide_larder_shelves"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare set of larder shelves",
                Category = "Residual Stock",
                Blurb = "prepare a set of larder shelves",
                Action = "prepareing a set of larder shelves",
                ActiveCraftItemSdesc = "an in-progress set of larder shelves craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // One commodity input of 7050.0 grams of oak. CatalogueCharacteristicMode.None with an
            // empty list places no characteristic requirement on the oak.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(7050.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text repeats the amount and material as a separate literal.
                    // Changing 7050.0 above does not update it, so both values must be edited
                    // together.
                    Compatibility = new CatalogueImportProjection($"7050 grams of oak", []),
                    QualityWeight = 1.0
                }
            ];
            // The only tool is any item carrying the Hammer tag, and it must be Held.
            // UseToolDuration is true, and its QualityWeight of 1.0 equals the input's weight.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This text restates the Held state and the Hammer tag. Keep it in step with
                    // the tag string and the DesiredItemState above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // Yields exactly one item, found by the stable reference
            // medieval_domestic_wide_larder_shelves. This must match the item dependency named in
            // the metadata.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_wide_larder_shelves", 1)
                {
                    // IsFailProduct false marks this as the success output.
                    // MaterialDefiningInputIndex is null, so no input index is named as the source
                    // of the product's material.
                    Compatibility = new CatalogueImportProjection($"1x a set of larder shelves (@medieval_domestic_wide_larder_shelves)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // FailProducts is set to an empty collection, so this definition lists no item for a
            // failed craft.
            recipe.FailProducts = [];
            // Each call builds and returns its own recipe object, so changes a caller makes to one
            // result do not reach later calls.
            return recipe;
        }

        /// <summary>
        /// Linen shelves recipe, built the same way as the larder shelves but with 6450 grams of
        /// oak, which is 600 grams less than the larder set.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSetOfLinenShelves()
        {
            // Check settings are Normal difficulty against a Pass threshold, 5 free checks,
            // FailPhase 3 and no interruption. The three phases last 30, 45 and 45, or 120 in
            // total, all at Rest exertion with 0.0 as the last argument. Only the third phase has
            // two different texts, and its second text describes a botched finish.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare set of linen shelves",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_wide_linen_shelves"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare set of linen shelves",
                Category = "Residual Stock",
                Blurb = "prepare a set of linen shelves",
                Action = "prepareing a set of linen shelves",
                ActiveCraftItemSdesc = "an in-progress set of linen shelves craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // 6450.0 grams of oak with no characteristic filter. This is the only figure that sets
            // this recipe's material cost apart from the other oak recipes.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(6450.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // Must read 6450 to match the amount above. The projection is a separate
                    // literal and is not derived from it.
                    Compatibility = new CatalogueImportProjection($"6450 grams of oak", []),
                    QualityWeight = 1.0
                }
            ];
            // The tool definition is identical across all six methods, so a change to the tool
            // requirement has to be repeated in each one.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // The product stable reference medieval_domestic_wide_linen_shelves must match the
            // item dependency in this recipe's metadata.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_wide_linen_shelves", 1)
                {
                    Compatibility = new CatalogueImportProjection($"1x a set of linen shelves (@medieval_domestic_wide_linen_shelves)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // No fail products, as in every recipe in this group.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Wide oak shelves recipe. It uses 6750 grams of oak, which falls between the linen set at
        /// 6450 and the larder set at 7050.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSetOfWideOakShelves()
        {
            // Each verb in the phase texts appears as a bar-separated pair, the bare form then the
            // -s form, as in "inspect|inspects". Every text opens with $0, the second phase names
            // $t1 and the third names $p1. Each recipe here defines exactly one tool and one
            // product for those tokens to sit beside.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare set of wide oak shelves",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_wide_oak_shelves"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare set of wide oak shelves",
                Category = "Residual Stock",
                Blurb = "prepare a set of wide oak shelves",
                Action = "prepareing a set of wide oak shelves",
                ActiveCraftItemSdesc = "an in-progress set of wide oak shelves craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // 6750.0 grams of oak with no characteristic filter. Oak is the material for the first
            // three recipes in the group.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(6750.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // Keep "6750 grams of oak" equal to the amount and material given to the input
                    // constructor.
                    Compatibility = new CatalogueImportProjection($"6750 grams of oak", []),
                    QualityWeight = 1.0
                }
            ];
            // The same held Hammer tool with UseToolDuration set, as in the other recipes.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One set of wide oak shelves. Its stable reference matches this recipe's metadata
            // dependency.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_wide_oak_shelves", 1)
                {
                    Compatibility = new CatalogueImportProjection($"1x a set of wide oak shelves (@medieval_domestic_wide_oak_shelves)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // Empty fail product list. A failed craft has no listed output here either.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Wide pantry shelf recipe, a single shelf rather than a set. It is the first recipe here
        /// to use pine and the lightest shelving input, at 3900 grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWidePantryShelf()
        {
            // Blurb, Action and ActiveCraftItemSdesc are per-recipe texts built around "wide
            // pantry shelf". Trait and every Prog field are null here, as in every recipe in this
            // group, so no program hooks or trait are attached.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare wide pantry shelf",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_wide_pantry_shelf"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare wide pantry shelf",
                Category = "Residual Stock",
                Blurb = "prepare a wide pantry shelf",
                Action = "prepareing a wide pantry shelf",
                ActiveCraftItemSdesc = "an in-progress wide pantry shelf craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // 3900.0 grams of pine. The commodity name changes from oak to pine, and the structure
            // stays the same.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(3900.0, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text must say 3900 grams of pine to match the input above.
                    Compatibility = new CatalogueImportProjection($"3900 grams of pine", []),
                    QualityWeight = 1.0
                }
            ];
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One wide pantry shelf. Its stable reference matches the item dependency in this
            // recipe's metadata.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_wide_pantry_shelf", 1)
                {
                    Compatibility = new CatalogueImportProjection($"1x a wide pantry shelf (@medieval_domestic_wide_pantry_shelf)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // No fail products are defined.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Pine store shelves recipe. It uses 5700 grams of pine, 1800 more than the single wide
        /// pantry shelf.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSetOfPineStoreShelves()
        {
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
            // false, and QualityPolicyVersion is 1, in every method. The source reference string
            // in the metadata is also identical across all six.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare set of pine store shelves",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_wide_pine_store_shelves"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare set of pine store shelves",
                Category = "Residual Stock",
                Blurb = "prepare a set of pine store shelves",
                Action = "prepareing a set of pine store shelves",
                ActiveCraftItemSdesc = "an in-progress set of pine store shelves craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // 5700.0 grams of pine with no characteristic filter.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(5700.0, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // Must stay equal to the 5700 pine amount above. The two are maintained by
                    // hand.
                    Compatibility = new CatalogueImportProjection($"5700 grams of pine", []),
                    QualityWeight = 1.0
                }
            ];
            // The same held Hammer-tagged tool with a QualityWeight of 1.0.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One set of pine store shelves, found by its stable reference. That reference also
            // appears in this recipe's metadata dependency list.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_wide_pine_store_shelves", 1)
                {
                    Compatibility = new CatalogueImportProjection($"1x a set of pine store shelves (@medieval_domestic_wide_pine_store_shelves)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // No fail products.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Willow laundry hamper recipe. It has the smallest input of the six, 1800 grams of
        /// willow, yet keeps the same carpentry gate, Hammer tool and phase texts as the shelving
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWillowLaundryHamper()
        {
            // The gate MedievalResidualStockCraftingCarpentry10 is shared by all six recipes.
            // Changing it here affects only this hamper, and the other methods must be edited
            // separately.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare willow laundry hamper",
                    "crafts",
                    [
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    ],
                    ["item:medieval_domestic_willow_laundry_hamper"],
                    ItemSeederOwnershipPolicy.ContentDependencyWaiver,
                    CatalogueReadiness.NeedsContentOrSchemaFirst,
                    $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:{893}",
                    []),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare willow laundry hamper",
                Category = "Residual Stock",
                Blurb = "prepare a willow laundry hamper",
                Action = "prepareing a willow laundry hamper",
                ActiveCraftItemSdesc = "an in-progress willow laundry hamper craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                ],
            };
            // 1800.0 grams of willow, the third commodity used in this group after oak and pine.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(1800.0, "willow", null, CatalogueCharacteristicMode.None, [])
                {
                    // The readable text must repeat 1800 grams of willow to match the input.
                    Compatibility = new CatalogueImportProjection($"1800 grams of willow", []),
                    QualityWeight = 1.0
                }
            ];
            // A Held Hammer-tagged tool, the same as in the shelving recipes.
            recipe.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ];
            // One willow laundry hamper. Its stable reference matches the metadata dependency, so
            // the two must change together.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_willow_laundry_hamper", 1)
                {
                    // The success product, with no input named as its material source.
                    Compatibility = new CatalogueImportProjection($"1x a willow laundry hamper (@medieval_domestic_willow_laundry_hamper)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // FailProducts is empty, so a failed craft lists nothing here.
            recipe.FailProducts = [];
            // Returns the finished recipe once Inputs, Tools, Products and FailProducts have all
            // been assigned.
            return recipe;
        }
    }
}
