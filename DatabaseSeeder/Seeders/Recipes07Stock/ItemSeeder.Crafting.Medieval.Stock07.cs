/*
 * Builds five residual-stock crafting recipe definitions for the medieval catalogue, one static
 * factory per finished garment, all in the partial class Recipes07Stock. Each factory is
 * expression-bodied, so every call constructs a new CatalogueRecipeDefinition rather than
 * returning a cached one. The five differ only in their text, input quantity, input commodity and
 * product prototype. Otherwise they share the same settings: the same gate, Normal difficulty with
 * a MinorPass threshold, five free checks, one held Hammer-tagged tool, and the same three timed
 * phases. Nothing here runs a craft; the values are plain data for whatever reads the catalogue.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// The earflap hat is the only recipe in this set whose input is fur rather than wool. That
    /// input is a single commodity of 195.0 grams, and its compatibility text "195 grams of fur" is
    /// written out separately, so changing the amount means editing both. The three phases last 30
    /// + 45 + 45 = 120. FailPhase is 3, matching the phase count, and the third phase is the only
    /// one whose second echo differs from its first. FailProducts is empty, so no fail product is
    /// listed, while success gives one medieval_fur_earflap_hat.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurEarflapHat() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fur earflap hat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_earflap_hat"], ItemSeederOwnershipPolicy.CompetingSeederOverwrite, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fur earflap hat",
        Category = "Residual Stock",
        Blurb = "prepare a fur earflap hat",
        Action = "prepareing a fur earflap hat",
        ActiveCraftItemSdesc = "an in-progress fur earflap hat craft",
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
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(195.0, "fur", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("195 grams of fur", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        FailProducts = [],
        Products = [new CatalogueItemRecipeProduct("medieval_fur_earflap_hat", 1, null) { Compatibility = new("1x a fur earflap hat (@medieval_fur_earflap_hat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    };

    /// <summary>
    /// The product prototype key medieval_fur_faced_winter_cloak appears in three places: the
    /// metadata's "item:" dependency list, the product constructor, and after the @ in the
    /// product's compatibility text. Renaming the prototype means updating all three together. The
    /// input is 1463.0 grams of wool, the largest quantity among these five recipes, and the
    /// compatibility string repeats it. The $colour token is left unexpanded in the metadata key,
    /// Name, Blurb, Action, in-progress description and product text, so all six should change in
    /// step if the wording is edited.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourFurFacedCloak() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour fur-faced cloak", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_faced_winter_cloak"], ItemSeederOwnershipPolicy.CompetingSeederOverwrite, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour fur-faced cloak",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour fur-faced cloak",
        Action = "prepareing a fine $colour fur-faced cloak",
        ActiveCraftItemSdesc = "an in-progress fine $colour fur-faced cloak craft",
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
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1463.0, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1463 grams of wool", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        FailProducts = [],
        Products = [new CatalogueItemRecipeProduct("medieval_fur_faced_winter_cloak", 1, null) { Compatibility = new("1x a fine $colour fur-faced cloak (@medieval_fur_faced_winter_cloak)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    };

    /// <summary>
    /// Differs from the fur-faced cloak only in its wording, its 1050.0-gram wool input and its
    /// medieval_fur_lined_caftan product. The metadata key is Category and Name joined by a slash
    /// ("Residual Stock/" plus "prepare fine $colour fur-lined caftan"). Every recipe here follows
    /// that pattern, so renaming a recipe means rewriting its key as well. The era tags list
    /// earlymodern, medieval and renaissance, while RequiredAnyEra holds only medieval; the two
    /// lists are set independently and are not derived from each other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourFurLinedCaftan() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour fur-lined caftan", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_lined_caftan"], ItemSeederOwnershipPolicy.CompetingSeederOverwrite, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour fur-lined caftan",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour fur-lined caftan",
        Action = "prepareing a fine $colour fur-lined caftan",
        ActiveCraftItemSdesc = "an in-progress fine $colour fur-lined caftan craft",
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
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1050.0, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1050 grams of wool", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        FailProducts = [],
        Products = [new CatalogueItemRecipeProduct("medieval_fur_lined_caftan", 1, null) { Compatibility = new("1x a fine $colour fur-lined caftan (@medieval_fur_lined_caftan)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    };

    /// <summary>
    /// Takes 1163.0 grams of wool, second only to the fur-faced cloak's 1463. Unlike the three
    /// recipes around it, none of its text includes "fine". The tool is one Hammer-tagged item that
    /// must be Held, with UseToolDuration set to true. Tool and input both carry QualityWeight 1.0,
    /// so neither is weighted above the other. Difficulty Normal, threshold MinorPass and five free
    /// checks match the rest of the set, so tuning this recipe alone means changing only these
    /// fields here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourFurLinedCloak() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour fur-lined cloak", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_lined_cloak"], ItemSeederOwnershipPolicy.CompetingSeederOverwrite, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour fur-lined cloak",
        Category = "Residual Stock",
        Blurb = "prepare a $colour fur-lined cloak",
        Action = "prepareing a $colour fur-lined cloak",
        ActiveCraftItemSdesc = "an in-progress $colour fur-lined cloak craft",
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
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1163.0, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1163 grams of wool", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        FailProducts = [],
        Products = [new CatalogueItemRecipeProduct("medieval_fur_lined_cloak", 1, null) { Compatibility = new("1x a $colour fur-lined cloak (@medieval_fur_lined_cloak)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    };

    /// <summary>
    /// Closes the set with 1125.0 grams of wool, producing one medieval_fur_trimmed_brat. As in the
    /// other four, Interruptable is false, Trait and every prog hook are null, and all three phases
    /// use ExertionLevel.Stasis with a trailing 0.0. No shared helper builds these fields, so a
    /// change meant for the whole set, such as a new gate or new phase timings, must be repeated in
    /// each of the five factories. MaterialDefiningInputIndex is null, so no input index is given
    /// for the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourFurTrimmedBrat() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour fur-trimmed brat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_trimmed_brat"], ItemSeederOwnershipPolicy.CompetingSeederOverwrite, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour fur-trimmed brat",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour fur-trimmed brat",
        Action = "prepareing a fine $colour fur-trimmed brat",
        ActiveCraftItemSdesc = "an in-progress fine $colour fur-trimmed brat craft",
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
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1125.0, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1125 grams of wool", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        FailProducts = [],
        Products = [new CatalogueItemRecipeProduct("medieval_fur_trimmed_brat", 1, null) { Compatibility = new("1x a fine $colour fur-trimmed brat (@medieval_fur_trimmed_brat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    };
}
