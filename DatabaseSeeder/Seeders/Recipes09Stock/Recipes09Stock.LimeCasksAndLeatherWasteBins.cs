/*
 * Defines six catalogue recipes in the Residual Stock category for preparing containers and
 * packets. Each is a static method that builds and returns a fresh CatalogueRecipeDefinition from
 * a single object initializer. The methods take no arguments and share no state, so they can be
 * called in any order or repeatedly, and every call yields a new object. All six use the same
 * gate, era lists, check settings, three-phase script and Hammer tool. They differ only in name
 * text, the one commodity input and its gram weight, and the single product id. The shared values
 * are written out in each method rather than drawn from one place, so a change to common behaviour
 * must be repeated in every method.
 */
using System;
using MudSharp.Body;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the hogshead recipe, the heaviest in the set. It consumes 19500 grams of oak, about
    /// six times the 3225 grams of oak the offcut bin takes. The phase durations 30, 45 and 45 add
    /// up to 120, and that total is the same in all six recipes here, so only the input material
    /// and weight set them apart in cost.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeOakHogshead()
    {
        // The product id appears three times in this initializer: as
        // item:medieval_trade_large_oak_hogshead in the metadata references, as the product
        // constructor argument, and inside the product's compatibility text after the @ sign.
        // Likewise the 19500 gram quantity is written once as a number and once in the input's
        // text. None of these copies is derived from another, so renaming the item or changing the
        // weight means editing every copy by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare large oak hogshead",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_large_oak_hogshead"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare large oak hogshead",
            Category = @"Residual Stock",
            Blurb = @"prepare a large oak hogshead",
            Action = @"prepareing a large oak hogshead",
            ActiveCraftItemSdesc = @"an in-progress large oak hogshead craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(19500d, @"oak", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"19500 grams of oak", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_large_oak_hogshead", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a large oak hogshead (@medieval_trade_large_oak_hogshead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lead-lined canister recipe, whose only input is 1875 grams of lead. The metadata
    /// key is the Category, a slash, then the Name, as in Residual Stock/prepare lead-lined
    /// canister. Renaming the recipe therefore means updating the key alongside Name, Blurb, Action
    /// and ActiveCraftItemSdesc, which all repeat the same item wording.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeadLinedCanister()
    {
        // The three phases run 30, 45 and 45 in that order. Each phase carries a success echo and
        // a failure echo. In the first two they are identical, and only the third gives a distinct
        // botch message, which lines up with FailPhase = 3. Each verb is written as a
        // pipe-separated pair, such as inspect|inspects, giving two forms of the verb. Editing one
        // half without the other leaves the two forms out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare lead-lined canister",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_lead_lined_canister"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare lead-lined canister",
            Category = @"Residual Stock",
            Blurb = @"prepare a lead-lined canister",
            Action = @"prepareing a lead-lined canister",
            ActiveCraftItemSdesc = @"an in-progress lead-lined canister craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(1875d, @"lead", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1875 grams of lead", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_lead_lined_canister", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a lead-lined canister (@medieval_trade_lead_lined_canister)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather offcut bin recipe. Its input is 3225 grams of oak. The product id reads
    /// medieval_trade_leatherworker_offcut_bin rather than following the recipe name's wording, so
    /// a search by the name text will not match the id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherOffcutBin()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same values in every
        // recipe here. Nothing else in this file reads them, so tuning one item's difficulty means
        // editing only its own initializer. Interruptable = false covers the whole three-phase run
        // of 120.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare leather offcut bin",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_leatherworker_offcut_bin"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather offcut bin",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather offcut bin",
            Action = @"prepareing a leather offcut bin",
            ActiveCraftItemSdesc = @"an in-progress leather offcut bin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(3225d, @"oak", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3225 grams of oak", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_leatherworker_offcut_bin", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a leather offcut bin (@medieval_trade_leatherworker_offcut_bin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather waste sack recipe, the only one of the six that consumes leather. Its 735
    /// grams appear both as the numeric quantity and again inside the input's compatibility text,
    /// and the two must be kept equal by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherWasteSack()
    {
        // The metadata lists three era tags (earlymodern, medieval and renaissance), while
        // RequiredAnyEra names only medieval. The two lists are set separately, so widening a
        // recipe to another era means deciding which of them to change. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false here and in every other
        // method, and QualityPolicyVersion is 1 throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare leather waste sack",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_leather_waste_sack"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather waste sack",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather waste sack",
            Action = @"prepareing a leather waste sack",
            ActiveCraftItemSdesc = @"an in-progress leather waste sack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(735d, @"leather", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"735 grams of leather", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_leather_waste_sack", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a leather waste sack (@medieval_trade_leather_waste_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lime cask recipe, which consumes 9000 grams of ash. That is a little under half
    /// the hogshead's 19500 grams (9000 / 19500 is about 0.46), though the phases and check
    /// settings are identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLimeCask()
    {
        // The single tool is matched by the Hammer tag and must be Held. UseToolDuration is true,
        // and QualityWeight is 1d, the same value as on the one input, so tool and material carry
        // equal weight values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare lime cask",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_lime_cask"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare lime cask",
            Category = @"Residual Stock",
            Blurb = @"prepare a lime cask",
            Action = @"prepareing a lime cask",
            ActiveCraftItemSdesc = @"an in-progress lime cask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(9000d, @"ash", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"9000 grams of ash", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_lime_cask", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a lime cask (@medieval_trade_lime_cask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lime-powder packet recipe, the lightest here at 90 grams of canvas. Against the
    /// hogshead's 19500 grams of oak that is a ratio of about 1 to 217 (19500 / 90 is about 216.7).
    /// It still runs the same 120 of phase time at the same Normal difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLimePowderPacket()
    {
        // Each recipe lists exactly one product with quantity 1, IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is named as the source of the
        // product's material. FailProducts is an empty array rather than null, so no fail product
        // is listed, and code iterating it sees zero entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            @"Residual Stock/prepare lime-powder packet",
            @"crafts",
            new string[] {"earlymodern", "medieval", "renaissance"},
            new string[] {@"item:medieval_trade_lime_powder_packet"},
            ItemSeederOwnershipPolicy.SeederCreateOrUpdate,
            CatalogueReadiness.Importable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare lime-powder packet",
            Category = @"Residual Stock",
            Blurb = @"prepare a lime-powder packet",
            Action = @"prepareing a lime-powder packet",
            ActiveCraftItemSdesc = @"an in-progress lime-powder packet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
              new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
              new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
              new CatalogueCommodityRecipeInput(90d, @"canvas", default, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"90 grams of canvas", Array.Empty<string>()), QualityWeight = 1d }
            },
            Tools = new[]
            {
              new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[]
            {
              new CatalogueItemRecipeProduct(@"medieval_trade_lime_powder_packet", 1, default) { Compatibility = new CatalogueImportProjection(@"1x a lime-powder packet (@medieval_trade_lime_powder_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
