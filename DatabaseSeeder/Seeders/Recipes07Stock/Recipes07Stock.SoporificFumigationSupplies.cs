/*
 * Supplies five static factories to the partial Recipes07Stock catalogue, each of which builds a
 * fresh CatalogueRecipeDefinition for one medieval fumigation or sedative item through an object
 * initializer. All five follow one template: the same gate, Normal difficulty with a MinorPass
 * threshold, five free checks, and three phases lasting 30, 45 and 45 units for a total of 120.
 * Each also has a single held tool matched by the Hammer tag, one commodity input measured in
 * grams, and a single product with no fail products. They differ only in names, descriptive text,
 * the commodity, its weight and the product key. No state is shared between them, so they can be
 * called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the recipe that turns 26 grams of resin into one dark poppy-latex resin cake. The
    /// product key appears three times as literal text: in the Metadata item reference, in the
    /// product constructor, and after the @ in the product's Compatibility text. The 26 likewise
    /// appears both as the input amount and inside "26 grams of resin". A change to any one of
    /// these must be repeated in the others. Metadata tags three eras while RequiredAnyEra lists
    /// only medieval, because the two arrays are set independently.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDarkPoppyLatexResinCake() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare dark poppy-latex resin cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_poppy_latex_resin_cake" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare dark poppy-latex resin cake",
        Category = "Residual Stock",
        Blurb = "prepare a dark poppy-latex resin cake",
        Action = "prepareing a dark poppy-latex resin cake",
        ActiveCraftItemSdesc = "an in-progress dark poppy-latex resin cake craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(26, "resin", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("26 grams of resin", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_drug_poppy_latex_resin_cake", 1, null) { Compatibility = new("1x a dark poppy-latex resin cake (@medieval_drug_poppy_latex_resin_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the recipe that turns 540 grams of ceramic into one portable fumigation casket. It is
    /// the only recipe here that draws on ceramic; the rest use resin or bronze. In the first two
    /// phases both echo strings are identical. Only the third phase gives a different second
    /// string, describing a botched assembly, and that matches FailPhase being 3. FailProducts is
    /// an empty array rather than null, so anything iterating it sees zero entries. IsFailProduct
    /// is false on the one product, which keeps it out of the failure path.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortableFumigationCasket() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare portable fumigation casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_portable_fumigation_casket" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare portable fumigation casket",
        Category = "Residual Stock",
        Blurb = "prepare a portable fumigation casket",
        Action = "prepareing a portable fumigation casket",
        ActiveCraftItemSdesc = "an in-progress portable fumigation casket craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(540, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("540 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_drug_portable_fumigation_casket", 1, null) { Compatibility = new("1x a portable fumigation casket (@medieval_drug_portable_fumigation_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the recipe that turns 90 grams of resin into one resin-herb fumigation packet. That
    /// is five times the 18 grams used by the smoke cone and about three and a half times the 26
    /// grams used by the resin cake. The input and the Hammer tool both carry a QualityWeight of
    /// 1.0, so neither is weighted above the other. UseToolDuration is true on the tool. Because
    /// every phase requires only ExertionLevel.Stasis with a final argument of 0, the 90 grams
    /// change none of the phase settings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareResinHerbFumigationPacket() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare resin-herb fumigation packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_resin_herb_fumigation_packet" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare resin-herb fumigation packet",
        Category = "Residual Stock",
        Blurb = "prepare a resin-herb fumigation packet",
        Action = "prepareing a resin-herb fumigation packet",
        ActiveCraftItemSdesc = "an in-progress resin-herb fumigation packet craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(90, "resin", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("90 grams of resin", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_drug_resin_herb_fumigation_packet", 1, null) { Compatibility = new("1x a resin-herb fumigation packet (@medieval_drug_resin_herb_fumigation_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the recipe that turns 825 grams of bronze into one soporific sickroom brazier. This
    /// is the heaviest input in the file, yet its phases are the same 30, 45 and 45 as the 18-gram
    /// smoke cone. The recipe's duration therefore does not scale with the amount of stock.
    /// MaterialDefiningInputIndex is null, so no input index is named as the source of the
    /// product's material. Like every recipe here, it uses the shared
    /// MedievalResidualStockCraftingCarpentry10 gate, so changing that gate affects all five
    /// recipes at once.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSoporificSickroomBrazier() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare soporific sickroom brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_soporific_sickroom_brazier" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare soporific sickroom brazier",
        Category = "Residual Stock",
        Blurb = "prepare a soporific sickroom brazier",
        Action = "prepareing a soporific sickroom brazier",
        ActiveCraftItemSdesc = "an in-progress soporific sickroom brazier craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(825, "bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("825 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_drug_soporific_sickroom_brazier", 1, null) { Compatibility = new("1x a soporific sickroom brazier (@medieval_drug_soporific_sickroom_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the recipe that turns 18 grams of resin into one soporific smoke cone, the smallest
    /// input in the file. Trait is null and all six prog hooks are null: appear, can-use,
    /// why-cannot-use, start, finish and cancel. Nothing beyond the gate, the held Hammer-tagged
    /// tool and the resin is attached to this recipe. Interruptable is false here as in the other
    /// four recipes. To make only this recipe interruptable or prog-driven, edit this initializer
    /// alone, since the five share no code.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSoporificSmokeCone() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare soporific smoke cone", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_soporific_smoke_cone" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare soporific smoke cone",
        Category = "Residual Stock",
        Blurb = "prepare a soporific smoke cone",
        Action = "prepareing a soporific smoke cone",
        ActiveCraftItemSdesc = "an in-progress soporific smoke cone craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(18, "resin", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("18 grams of resin", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_drug_soporific_smoke_cone", 1, null) { Compatibility = new("1x a soporific smoke cone (@medieval_drug_soporific_smoke_cone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
