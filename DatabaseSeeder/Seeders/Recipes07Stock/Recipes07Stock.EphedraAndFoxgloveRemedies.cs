/*
 * Builds five catalogue crafting recipes, one per static method, each returning a new
 * CatalogueRecipeDefinition from an object initializer, so the methods share no state and can be
 * called in any order or repeatedly. All five have the same shape: the same gate, a Normal
 * difficulty against a MinorPass threshold, three phases, one commodity input, one held Hammer-tag
 * tool, one product and an empty fail-product list. They differ only in their names and texts, the
 * input material and its gram weight, and the product's stable item reference.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// The flask recipe consumes 214 grams of leather and yields one
    /// medieval_drug_ephedra_brew_flask. Its phases add up to 30 + 45 + 45 = 120 duration units.
    /// FailPhase = 3 points at the last phase, which is the only phase whose failure echo differs
    /// from its success echo, so the botch text can only appear there. Metadata lists three eras,
    /// while RequiredAnyEra names only medieval.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFlaskOfEphedraBrew() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare flask of ephedra brew", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_ephedra_brew_flask" }, ItemSeederOwnershipPolicy.PreserveUnchanged, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare flask of ephedra brew",
        Category = "Residual Stock",
        Blurb = "prepare a flask of ephedra brew",
        Action = "prepareing a flask of ephedra brew",
        ActiveCraftItemSdesc = "an in-progress flask of ephedra brew craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(214.0, "leather", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("214 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The Compatibility projections on tools, inputs and products are plain strings
                // that restate the structured values beside them. Nothing derives them from those
                // values, so changing the tag, the held state or a quantity means editing the text
                // by hand. UseToolDuration is true on the single tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_ephedra_brew_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a flask of ephedra brew (@medieval_drug_ephedra_brew_flask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Honey cakes take 41 grams of ephedra and produce one medieval_drug_ephedra_honey_cakes item.
    /// Everything else, including the three phase echoes, matches the brew flask recipe. The first
    /// Metadata argument equals Category + "/" + Name, here "Residual Stock/prepare packet of
    /// ephedra honey cakes". That holds in all five recipes, so renaming a recipe means changing
    /// both strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfEphedraHoneyCakes() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare packet of ephedra honey cakes", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_ephedra_honey_cakes" }, ItemSeederOwnershipPolicy.PreserveUnchanged, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare packet of ephedra honey cakes",
        Category = "Residual Stock",
        Blurb = "prepare a packet of ephedra honey cakes",
        Action = "prepareing a packet of ephedra honey cakes",
        ActiveCraftItemSdesc = "an in-progress packet of ephedra honey cakes craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(41.0, "ephedra", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of ephedra", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool and the sole input both carry QualityWeight 1.0, and
                // QualityPolicyVersion is 1, so within this recipe neither is weighted above the
                // other. DesiredItemState.Held matches the "Held -" prefix of the projection text,
                // and the two must stay in step.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_ephedra_honey_cakes", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of ephedra honey cakes (@medieval_drug_ephedra_honey_cakes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Dried twigs take 38 grams of ephedra, three fewer than honey cakes, and produce
    /// medieval_drug_ephedra_twig_packet. The fourth Metadata argument is "item:" followed by the
    /// product's stable reference, so that key and the CatalogueItemRecipeProduct reference must
    /// read the same string. FreeChecks = 5 is shared by every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfDriedEphedraTwigs() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare packet of dried ephedra twigs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_ephedra_twig_packet" }, ItemSeederOwnershipPolicy.PreserveUnchanged, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare packet of dried ephedra twigs",
        Category = "Residual Stock",
        Blurb = "prepare a packet of dried ephedra twigs",
        Action = "prepareing a packet of dried ephedra twigs",
        ActiveCraftItemSdesc = "an in-progress packet of dried ephedra twigs craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(38.0, "ephedra", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of ephedra", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The phase echoes write $t1 in the second phase and $p1 in the third. This recipe
                // has exactly one tool and one product, so each index can only match those
                // entries. Reordering or extending the Tools or Products arrays changes what those
                // echo texts have to choose from.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_ephedra_twig_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of dried ephedra twigs (@medieval_drug_ephedra_twig_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The foxglove packet consumes 23 grams of foxglove, the smallest input of the five, and
    /// yields medieval_drug_foxglove_leaf_packet. Interruptable is false, and every phase uses
    /// ExertionLevel.Stasis with 0.0 as its last argument, the same as in the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWarningTiedFoxglovePacket() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare warning-tied foxglove packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_foxglove_leaf_packet" }, ItemSeederOwnershipPolicy.PreserveUnchanged, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare warning-tied foxglove packet",
        Category = "Residual Stock",
        Blurb = "prepare a warning-tied foxglove packet",
        Action = "prepareing a warning-tied foxglove packet",
        ActiveCraftItemSdesc = "an in-progress warning-tied foxglove packet craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(23.0, "foxglove", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23 grams of foxglove", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The product projection "1x a warning-tied foxglove packet
                // (@medieval_drug_foxglove_leaf_packet)" embeds two values: the count 1 from the
                // product constructor, and the stable reference after "@". IsFailProduct = false
                // and MaterialDefiningInputIndex = null are set explicitly on each product, not
                // left to defaults.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_foxglove_leaf_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a warning-tied foxglove packet (@medieval_drug_foxglove_leaf_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The tincture vial takes 53 grams of glass and yields medieval_drug_foxglove_tincture_vial.
    /// Trait and every prog hook are null in all five recipes. That leaves Gate,
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, as the only non-null gating
    /// value in the initializer besides RequiredAnyEra.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRedMarkedFoxgloveTinctureVial() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare red-marked foxglove tincture vial", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_foxglove_tincture_vial" }, ItemSeederOwnershipPolicy.PreserveUnchanged, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare red-marked foxglove tincture vial",
        Category = "Residual Stock",
        Blurb = "prepare a red-marked foxglove tincture vial",
        Action = "prepareing a red-marked foxglove tincture vial",
        ActiveCraftItemSdesc = "an in-progress red-marked foxglove tincture vial craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "glass", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Like the other four, this recipe sets FailProducts to an empty array, so a
                // failure at phase 3 names no item to produce. The botch echo in the third phase
                // is the only failure-specific content the definition carries.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_foxglove_tincture_vial", 1, null) { Compatibility = new CatalogueImportProjection("1x a red-marked foxglove tincture vial (@medieval_drug_foxglove_tincture_vial)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
