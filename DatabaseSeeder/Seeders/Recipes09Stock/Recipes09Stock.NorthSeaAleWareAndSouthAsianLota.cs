/*
 * Builds five crafting recipe definitions for tableware: three North Sea pieces made from pine,
 * birch or oak, and two South Asian pieces made from leaf or brass. Each static method returns a
 * new CatalogueRecipeDefinition from one object initializer and shares no state with the others,
 * so they can be called in any order. All five share the same three-phase script, check settings,
 * gate and Hammer tool. They differ only in their names, the single commodity input with its
 * amount, and the single product item id. That product id appears twice in each method, once in
 * the metadata with an "item:" prefix and once in the product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
        /// <summary>
        /// Returns the ship-carved drinking bowl recipe, which consumes 270.0 of pine. A new object
        /// is built on every call, so a caller may change the result without affecting later calls.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareShipCarvedDrinkingBowl()
        {
                // The first metadata string is Category and Name joined by a slash ("Residual
                // Stock" + "/" + "prepare ship-carved drinking bowl"). The second array holds the
                // product id with an "item:" prefix. If either the name or the id is changed, its
                // other occurrence in this method should be changed with it.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Residual Stock/prepare ship-carved drinking bowl", "crafts",
                                new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_tableware_shared_northern_north_sea_ship_carved_drinking_bowl" },
                                ItemSeederOwnershipPolicy.CraftsExactAuthoringOnly,
                                CatalogueReadiness.ManualTranslationRequired,
                                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                                System.Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        Name = "prepare ship-carved drinking bowl",
                        Category = "Residual Stock",
                        Blurb = "prepare a ship-carved drinking bowl",
                        Action = "prepareing a ship-carved drinking bowl",
                        ActiveCraftItemSdesc = "an in-progress ship-carved drinking bowl craft",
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
                        QualityPolicyVersion = 1,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(270.0, "pine", null, CatalogueCharacteristicMode.SimilarTags)
                                {
                                        // The projection text restates the constructor arguments
                                        // in words: 270.0 and "pine" become "270 grams of pine".
                                        // Neither value is derived from the other, so editing the
                                        // amount or the material means editing this string by
                                        // hand.
                                        Compatibility = new CatalogueImportProjection("270 grams of pine"),
                                        QualityWeight = 1.0
                                }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                                {
                                        // One tool slot asks for an item carrying the "Hammer" tag
                                        // in the Held state. QualityWeight is 1.0 here and on the
                                        // input, so both carry the same weight value.
                                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                                        QualityWeight = 1.0,
                                        UseToolDuration = true
                                }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_ship_carved_drinking_bowl", 1)
                                {
                                        // The product id matches the metadata entry minus its
                                        // "item:" prefix, and the count is 1. IsFailProduct is
                                        // false, in line with the product sitting in Products
                                        // rather than FailProducts. MaterialDefiningInputIndex is
                                        // null, so no input index is named for the product.
                                        Compatibility = new CatalogueImportProjection("1x a ship-carved drinking bowl (@medieval_tableware_shared_northern_north_sea_ship_carved_drinking_bowl)"),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        },
                        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Returns the smoked-fish platter recipe. At 675.0 of birch it has the largest input
        /// amount of the five; every other setting matches the bowl recipe except its names and
        /// product id.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSmokedFishPlatter()
        {
                // Difficulty Normal, threshold MinorPass, 5 free checks and a non-interruptable
                // run are the same in all five recipes. The phase durations are 30, 45 and 45, a
                // total of 120. In the first two phases the two echo strings are identical, so
                // only the third phase has a distinct botch message. FailPhase is 3, the number of
                // that last phase.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Residual Stock/prepare smoked-fish platter", "crafts",
                                new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_tableware_shared_northern_north_sea_smoked_fish_platter" },
                                ItemSeederOwnershipPolicy.CraftsExactAuthoringOnly,
                                CatalogueReadiness.ManualTranslationRequired,
                                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                                System.Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        Name = "prepare smoked-fish platter",
                        Category = "Residual Stock",
                        Blurb = "prepare a smoked-fish platter",
                        Action = "prepareing a smoked-fish platter",
                        ActiveCraftItemSdesc = "an in-progress smoked-fish platter craft",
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
                        QualityPolicyVersion = 1,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(675.0, "birch", null, CatalogueCharacteristicMode.SimilarTags)
                                {
                                        // This is "675 grams of birch", the text form of the 675.0
                                        // and "birch" arguments above.
                                        Compatibility = new CatalogueImportProjection("675 grams of birch"),
                                        QualityWeight = 1.0
                                }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                                {
                                        // The tool slot is the same in all five recipes. Changing
                                        // the tag means editing both the "Hammer" argument and the
                                        // "Hammer tag" wording in this projection.
                                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                                        QualityWeight = 1.0,
                                        UseToolDuration = true
                                }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_smoked_fish_platter", 1)
                                {
                                        // "smoked_fish_platter" at the end of this id is the same
                                        // id used in the metadata entry of this method.
                                        Compatibility = new CatalogueImportProjection("1x a smoked-fish platter (@medieval_tableware_shared_northern_north_sea_smoked_fish_platter)"),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        },
                        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Returns the hooped stave tankard recipe, which takes 525.0 of oak. That is the same
        /// amount the brass lota takes, although the material differs.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareHoopedStaveTankard()
        {
                // Trait and all seven prog hooks are null, so this definition sets no trait and
                // attaches no prog. The only gating it sets is through Gate, which is the same
                // gate member used by all five recipes.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Residual Stock/prepare hooped stave tankard", "crafts",
                                new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_tableware_shared_northern_north_sea_stave_ale_tankard" },
                                ItemSeederOwnershipPolicy.CraftsExactAuthoringOnly,
                                CatalogueReadiness.ManualTranslationRequired,
                                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                                System.Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        Name = "prepare hooped stave tankard",
                        Category = "Residual Stock",
                        Blurb = "prepare a hooped stave tankard",
                        Action = "prepareing a hooped stave tankard",
                        ActiveCraftItemSdesc = "an in-progress hooped stave tankard craft",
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
                        QualityPolicyVersion = 1,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(525.0, "oak", null, CatalogueCharacteristicMode.SimilarTags)
                                {
                                        // The projection reads "525 grams of oak", following the
                                        // 525.0 and "oak" arguments.
                                        Compatibility = new CatalogueImportProjection("525 grams of oak"),
                                        QualityWeight = 1.0
                                }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                                {
                                        // UseToolDuration is true for the single Hammer tool, as
                                        // it is in every recipe here.
                                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                                        QualityWeight = 1.0,
                                        UseToolDuration = true
                                }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_stave_ale_tankard", 1)
                                {
                                        // The item id says "stave_ale_tankard", while Name, Blurb
                                        // and the projection text say "hooped stave tankard". The
                                        // display wording and the id are separate strings and do
                                        // not have to match.
                                        Compatibility = new CatalogueImportProjection("1x a hooped stave tankard (@medieval_tableware_shared_northern_north_sea_stave_ale_tankard)"),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        },
                        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Returns the broad leaf tray recipe. At 90.0 of leaf it has the smallest input of the
        /// five.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBroadLeafTray()
        {
                // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
                // false in every method. RequiredAnyEra lists only "medieval", while the metadata
                // carries three era tags: "earlymodern", "medieval" and "renaissance".
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Residual Stock/prepare broad leaf tray", "crafts",
                                new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_tableware_shared_south_asian_banana_leaf_tray" },
                                ItemSeederOwnershipPolicy.CraftsExactAuthoringOnly,
                                CatalogueReadiness.ManualTranslationRequired,
                                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                                System.Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        Name = "prepare broad leaf tray",
                        Category = "Residual Stock",
                        Blurb = "prepare a broad leaf tray",
                        Action = "prepareing a broad leaf tray",
                        ActiveCraftItemSdesc = "an in-progress broad leaf tray craft",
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
                        QualityPolicyVersion = 1,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(90.0, "leaf", null, CatalogueCharacteristicMode.SimilarTags)
                                {
                                        // The text "90 grams of leaf" mirrors the 90.0 amount and
                                        // the "leaf" material.
                                        Compatibility = new CatalogueImportProjection("90 grams of leaf"),
                                        QualityWeight = 1.0
                                }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                                {
                                        // The same Held Hammer-tag slot is used here, even though
                                        // the input is leaf.
                                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                                        QualityWeight = 1.0,
                                        UseToolDuration = true
                                }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_banana_leaf_tray", 1)
                                {
                                        // The id ends in "banana_leaf_tray", while the display
                                        // text says "broad leaf tray". The id must keep matching
                                        // the "item:" entry in this method's metadata.
                                        Compatibility = new CatalogueImportProjection("1x a broad leaf tray (@medieval_tableware_shared_south_asian_banana_leaf_tray)"),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        },
                        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Returns the brass lota vessel recipe, which takes 525.0 of brass. It uses the same gate
        /// and Hammer tool as the four other recipes.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassLotaVessel()
        {
                // Blurb, Action and ActiveCraftItemSdesc follow one pattern in all five methods:
                // "prepare a X", the Action form, and "an in-progress X craft". Here X is "brass
                // lota vessel".
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Residual Stock/prepare brass lota vessel", "crafts",
                                new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_tableware_shared_south_asian_brass_lota" },
                                ItemSeederOwnershipPolicy.CraftsExactAuthoringOnly,
                                CatalogueReadiness.ManualTranslationRequired,
                                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                                System.Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        Name = "prepare brass lota vessel",
                        Category = "Residual Stock",
                        Blurb = "prepare a brass lota vessel",
                        Action = "prepareing a brass lota vessel",
                        ActiveCraftItemSdesc = "an in-progress brass lota vessel craft",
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
                        QualityPolicyVersion = 1,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(525.0, "brass", null, CatalogueCharacteristicMode.SimilarTags)
                                {
                                        // The projection reads "525 grams of brass", matching the
                                        // 525.0 and "brass" constructor arguments.
                                        Compatibility = new CatalogueImportProjection("525 grams of brass"),
                                        QualityWeight = 1.0
                                }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                                {
                                        // This is the last copy of the Held Hammer tool slot, with
                                        // QualityWeight 1.0 and UseToolDuration true.
                                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                                        QualityWeight = 1.0,
                                        UseToolDuration = true
                                }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_brass_lota", 1)
                                {
                                        // This is the only product of the lota recipe, one
                                        // "brass_lota" item. FailProducts below is an empty array,
                                        // as in the other four recipes.
                                        Compatibility = new CatalogueImportProjection("1x a brass lota vessel (@medieval_tableware_shared_south_asian_brass_lota)"),
                                        IsFailProduct = false,
                                        MaterialDefiningInputIndex = null
                                }
                        },
                        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
        }
}
