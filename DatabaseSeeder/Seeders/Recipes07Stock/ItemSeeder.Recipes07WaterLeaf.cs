/*
 * Five static factory methods in this part of the partial class Recipes07Stock each build one
 * CatalogueRecipeDefinition for a medieval food item from literal values alone, calling no other
 * method of the class. They share one template: the same gate, difficulty settings, three-phase
 * script, single held Hammer-tagged tool and empty fail-product list. They differ only in their
 * name texts, their one commodity input and their one item product. Each call returns a newly
 * constructed object, no state is shared, and the methods can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Cuisine slice 07 residual stock leaf entries.
/// </summary>
public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the candied fruit skewer recipe from 113 grams of honey, yielding one item whose
    /// reference medieval_food_song_candied_fruit_skewer matches the item key listed in Metadata,
    /// so the two strings must be changed together. Metadata names three eras while RequiredAnyEra
    /// names only medieval. The phases last 30, 45 and 45, 120 in total. Only the third phase has a
    /// second message that differs from its first, a botch text, and FailPhase is 3, the same
    /// position. Each Compatibility text restates its component in words and has to be edited along
    /// with the value it describes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSongMarketCandiedFruitSkewer() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Song-market candied fruit skewer", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_food_song_candied_fruit_skewer"], ItemSeederOwnershipPolicy.DeleteSafe, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Song-market candied fruit skewer", Category = "Residual Stock", Blurb = "prepare a Song-market candied fruit skewer", Action = "prepareing a Song-market candied fruit skewer",
        ActiveCraftItemSdesc = "an in-progress Song-market candied fruit skewer craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(113d, "honey", null, CatalogueCharacteristicMode.Match, []) { Compatibility = new CatalogueImportProjection("113 grams of honey", []), QualityWeight = 1.0d }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_food_song_candied_fruit_skewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a Song-market candied fruit skewer (@medieval_food_song_candied_fruit_skewer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Same template as the skewer recipe, with 375 grams of meat as the sole commodity input,
    /// using CatalogueCharacteristicMode.Match with an empty characteristic list, and producing one
    /// clear wonton soup. The quantity 375d and the "375 grams of meat" projection text are
    /// separate literals, so changing one leaves the other stale. MaterialDefiningInputIndex is
    /// null, so no input index is named for the product. QualityWeight is 1.0 on the input, the
    /// tool and the product alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSongStyleClearWontonSoup() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Song-style clear wonton soup", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_food_song_clear_wonton_soup"], ItemSeederOwnershipPolicy.DeleteSafe, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Song-style clear wonton soup", Category = "Residual Stock", Blurb = "prepare a Song-style clear wonton soup", Action = "prepareing a Song-style clear wonton soup",
        ActiveCraftItemSdesc = "an in-progress Song-style clear wonton soup craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(375d, "meat", null, CatalogueCharacteristicMode.Match, []) { Compatibility = new CatalogueImportProjection("375 grams of meat", []), QualityWeight = 1.0d }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_food_song_clear_wonton_soup", 1, null) { Compatibility = new CatalogueImportProjection("1x a Song-style clear wonton soup (@medieval_food_song_clear_wonton_soup)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Cold sesame noodles recipe taking 338 grams of wheat and producing one noodle item. Its
    /// Blurb and ActiveCraftItemSdesc leave out the article "a" that the other four use, because
    /// the product name is plural, and its product projection reads "1x Song-style cold sesame
    /// noodles" for the same reason. Threshold MinorPass, Difficulty Normal and FreeChecks 5 are
    /// identical across all five methods, so a tuning change meant for the whole set has to be
    /// repeated in each one.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSongStyleColdSesameNoodles() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Song-style cold sesame noodles", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_food_song_cold_sesame_noodles"], ItemSeederOwnershipPolicy.DeleteSafe, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Song-style cold sesame noodles", Category = "Residual Stock", Blurb = "prepare Song-style cold sesame noodles", Action = "prepareing Song-style cold sesame noodles",
        ActiveCraftItemSdesc = "an in-progress Song-style cold sesame noodles craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(338d, "wheat", null, CatalogueCharacteristicMode.Match, []) { Compatibility = new CatalogueImportProjection("338 grams of wheat", []), QualityWeight = 1.0d }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_food_song_cold_sesame_noodles", 1, null) { Compatibility = new CatalogueImportProjection("1x Song-style cold sesame noodles (@medieval_food_song_cold_sesame_noodles)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Filled baozi recipe, the second one that consumes meat, here 165 grams against 375 for the
    /// wonton soup. Its item reference medieval_food_song_market_filled_baozi keeps the word
    /// market, while the skewer reference leaves it out even though that recipe's name also says
    /// Song-market. The reference is a separate literal and is not derived from Name, so renaming
    /// the recipe does not change which item it produces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSongMarketFilledBaozi() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Song-market filled baozi", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_food_song_market_filled_baozi"], ItemSeederOwnershipPolicy.DeleteSafe, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Song-market filled baozi", Category = "Residual Stock", Blurb = "prepare a Song-market filled baozi", Action = "prepareing a Song-market filled baozi",
        ActiveCraftItemSdesc = "an in-progress Song-market filled baozi craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(165d, "meat", null, CatalogueCharacteristicMode.Match, []) { Compatibility = new CatalogueImportProjection("165 grams of meat", []), QualityWeight = 1.0d }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_food_song_market_filled_baozi", 1, null) { Compatibility = new CatalogueImportProjection("1x a Song-market filled baozi (@medieval_food_song_market_filled_baozi)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Sesame honey cake recipe taking 150 grams of the commodity named food, not honey, and
    /// producing one cake. As in the other four methods, Interruptable is false, and every phase
    /// uses ExertionLevel.Stasis with 0.0 as its last argument. All six prog hooks and Trait are
    /// null. The only restrictions set here are the shared gate
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and the medieval entry in
    /// RequiredAnyEra.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSongSesameHoneyCake() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Song sesame honey cake", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_food_song_sesame_honey_cake"], ItemSeederOwnershipPolicy.DeleteSafe, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Song sesame honey cake", Category = "Residual Stock", Blurb = "prepare a Song sesame honey cake", Action = "prepareing a Song sesame honey cake",
        ActiveCraftItemSdesc = "an in-progress Song sesame honey cake craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(150d, "food", null, CatalogueCharacteristicMode.Match, []) { Compatibility = new CatalogueImportProjection("150 grams of food", []), QualityWeight = 1.0d }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_food_song_sesame_honey_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a Song sesame honey cake (@medieval_food_song_sesame_honey_cake)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
}
