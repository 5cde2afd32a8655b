/*
 * Six static factory methods each build and return a fresh CatalogueRecipeDefinition for one
 * bronze tableware item, using only object and collection initializers. The methods share no state
 * and have no call-order needs, because every call allocates new arrays and instances. All six
 * recipes use the same gate, check settings, three phases and single Hammer tool. They differ only
 * in the item's name and text, the grams of bronze consumed, and the product's stable reference.
 * Each recipe feeds one bronze commodity input through the phases into one item product, with no
 * fail products defined.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
        /// <summary>
        /// Builds the drinking-cup recipe, which consumes 225 grams of bronze, the smallest input
        /// of the six. The quantity appears twice: as the double 225.0 passed to
        /// CatalogueCommodityRecipeInput and as the text "225 grams of bronze" in its Compatibility
        /// projection. Nothing ties the two together, so changing one without the other leaves them
        /// disagreeing. The product reference "medieval_tableware_bronze_drinking_cup" likewise
        /// appears three times: in the product constructor, after "@" in the product's projection
        /// text, and with an "item:" prefix in the Metadata reference list.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeDrinkingCup()
        {
                // The Metadata key is Category, a slash, then Name, so "Residual Stock" and
                // "prepare bronze drinking cup" give "Residual Stock/prepare bronze drinking cup".
                // Renaming either property without rebuilding the key breaks that match. Blurb,
                // Action and ActiveCraftItemSdesc repeat the item phrase "bronze drinking cup" in
                // three separate literals, so each must be edited on its own.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_drinking_cup" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze drinking cup",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze drinking cup",
                        Action = "prepareing a bronze drinking cup",
                        ActiveCraftItemSdesc = "an in-progress bronze drinking cup craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(225.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_drinking_cup", 1) { Compatibility = new CatalogueImportProjection("1x a bronze drinking cup (@medieval_tableware_bronze_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the table-ewer recipe from 1013 grams of bronze, about 4.5 times the cup's 225
        /// grams. Apart from that figure, the product reference "medieval_tableware_bronze_ewer"
        /// and the item phrase, the definition matches its five siblings field for field. The
        /// product reference here drops the word "table" that appears in Name and Blurb, so the two
        /// naming schemes cannot be derived from each other.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTableEwer()
        {
                // The three phases have first arguments of 30, 45 and 45, a total of 120. In the
                // first two phases both text arguments are identical. Only the third phase has a
                // distinct second text, the "botch ... spoil" line. That third phase is the one
                // FailPhase = 3 names. Verb pairs such as inspect|inspects hold a base form and a
                // third-person form. The $t1 and $p1 markers sit in the second and third phases'
                // texts, so reordering the Tools or Products arrays should be checked against
                // them.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze table ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_ewer" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze table ewer",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze table ewer",
                        Action = "prepareing a bronze table ewer",
                        ActiveCraftItemSdesc = "an in-progress bronze table ewer craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(1013.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1013 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_ewer", 1) { Compatibility = new CatalogueImportProjection("1x a bronze table ewer (@medieval_tableware_bronze_ewer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the table-goblet recipe from 390 grams of bronze, which falls between the cup
        /// (225) and the ewer (1013). The product reference "medieval_tableware_bronze_goblet" is
        /// used in the product constructor, the product's projection text and the Metadata
        /// reference list. As with the other methods, the bronze figure is stored once as a double
        /// and once inside the Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTableGoblet()
        {
                // RequiredAnyEra holds only "medieval", while the Metadata era list names
                // "earlymodern", "medieval" and "renaissance", so the two arrays are set
                // separately and need not match. Gate refers to the shared
                // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 member. All six
                // recipes point at that one member, so editing the gate itself affects every
                // recipe in this file at once.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze table goblet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_goblet" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze table goblet",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze table goblet",
                        Action = "prepareing a bronze table goblet",
                        ActiveCraftItemSdesc = "an in-progress bronze table goblet craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(390.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_goblet", 1) { Compatibility = new CatalogueImportProjection("1x a bronze table goblet (@medieval_tableware_bronze_goblet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the hand-basin recipe, the largest here at 2475 grams of bronze, exactly 11 times
        /// the cup's 225 grams. The product reference "medieval_tableware_bronze_hand_basin" keeps
        /// the word "hand" from the name, unlike the ewer and goblet, which drop "table". Metadata,
        /// product constructor and projection text all spell it the same way.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeHandBasin()
        {
                // No failure output is configured. FailProducts is an empty array, the single
                // product has IsFailProduct set to false, and MaterialDefiningInputIndex is null
                // rather than pointing at input 0. Adding a fail product would mean filling
                // FailProducts. Tying the product's material to the bronze input would mean
                // setting that index to 0, the only input position that exists.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze hand basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_hand_basin" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze hand basin",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze hand basin",
                        Action = "prepareing a bronze hand basin",
                        ActiveCraftItemSdesc = "an in-progress bronze hand basin craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(2475.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2475 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_hand_basin", 1) { Compatibility = new CatalogueImportProjection("1x a bronze hand basin (@medieval_tableware_bronze_hand_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the water-pitcher recipe from 1275 grams of bronze. This is the third largest of
        /// the six, behind the basin's 2475 and the platter's 1313. The product reference
        /// "medieval_tableware_bronze_pitcher" omits "water" even though Name, Blurb, Action and
        /// the in-progress description all include it. Keep that split in mind when searching for
        /// this recipe by either string.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeWaterPitcher()
        {
                // The only tool is matched by the "Hammer" tag and must be in the Held state, with
                // UseToolDuration set to true. Both the tool and the single bronze input carry a
                // QualityWeight of 1.0, so neither outweighs the other in the quality settings
                // given here. The tool's projection text restates the tag and state in words, and
                // has to be edited alongside them.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze water pitcher", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_pitcher" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze water pitcher",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze water pitcher",
                        Action = "prepareing a bronze water pitcher",
                        ActiveCraftItemSdesc = "an in-progress bronze water pitcher craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(1275.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1275 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_pitcher", 1) { Compatibility = new CatalogueImportProjection("1x a bronze water pitcher (@medieval_tableware_bronze_pitcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the serving-platter recipe from 1313 grams of bronze, only 38 grams more than the
        /// pitcher's 1275. The product reference is "medieval_tableware_bronze_serving_platter".
        /// Everything else, including the 30/45/45 phase list, the Hammer tool and the Metadata
        /// shape, repeats the five earlier methods, so a shared change has to be made in all six
        /// places.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeServingPlatter()
        {
                // Every prog slot (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
                // OnFinishProg, OnCancelProg) is explicitly null, as is Trait. The check settings
                // are the same across all six recipes: Difficulty Normal, Threshold MinorPass,
                // FreeChecks 5, FailPhase 3 and Interruptable false. QualityPolicyVersion is 1,
                // and IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
                // are all false.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze serving platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_bronze_serving_platter" }, ItemSeederOwnershipPolicy.StableReferenceOwned, CatalogueReadiness.EditorApplied, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "prepare bronze serving platter",
                        Category = "Residual Stock",
                        Blurb = "prepare a bronze serving platter",
                        Action = "prepareing a bronze serving platter",
                        ActiveCraftItemSdesc = "an in-progress bronze serving platter craft",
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
                                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                        },
                        Inputs = new[]
                        {
                                new CatalogueCommodityRecipeInput(1313.0, "bronze", null, CatalogueCharacteristicMode.Inherit, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1313 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
                        },
                        Tools = new[]
                        {
                                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[]
                        {
                                new CatalogueItemRecipeProduct("medieval_tableware_bronze_serving_platter", 1) { Compatibility = new CatalogueImportProjection("1x a bronze serving platter (@medieval_tableware_bronze_serving_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                        },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }
}
