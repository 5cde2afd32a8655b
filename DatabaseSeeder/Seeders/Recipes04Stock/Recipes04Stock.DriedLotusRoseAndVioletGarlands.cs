/*
 * Builds catalogue recipe definitions for five dried-flower chaplets and garlands, each returned
 * by its own static factory. Each call builds a fresh object graph, so callers share no arrays or
 * instances and the order of calls does not matter. The five recipes are identical apart from the
 * recipe name, the descriptive strings and the product item key. Each definition pairs structured
 * values (amounts, tags, item keys) with Compatibility projection strings that restate them as
 * readable text, so editing one means editing the other to match. Every recipe uses the same three
 * phases, one 18-unit commodity input, one held Hammer tool and one product, with no prog hooks
 * and no fail products.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// The three phases last 30, 45 and 45, totalling 120. FailPhase = 3 points at the last phase,
    /// which is the only one whose failure echo differs from its success echo ("botch ... spoil");
    /// phases one and two print the same text either way. The verb|verbs pairs in each echo hold
    /// both forms of the verb. The metadata tags three eras, but RequiredAnyEra holds only
    /// "medieval". The two lists are set independently, so widening one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedLilyChaplet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried lily chaplet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
        {
            "item:medieval_jewellery_garland_dried_lily_chaplet"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried lily chaplet",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried lily chaplet",
        Action = "makeing a dried lily chaplet",
        ActiveCraftItemSdesc = "an in-progress dried lily chaplet craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_lily_chaplet", 1) { Compatibility = new CatalogueImportProjection("1x a dried lily chaplet (@medieval_jewellery_garland_dried_lily_chaplet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The single input asks for 18.0 of the commodity "dried flower", with a null third argument
    /// and CatalogueCharacteristicMode.Any over an empty requirement array, so no characteristic
    /// constraint is authored here. Its projection text reads "18 grams of dried flower", which
    /// shows the amount is in grams; changing 18.0 without updating that text leaves the two out of
    /// step. Both the input and the tool carry QualityWeight 1.0, giving them equal weight.
    /// MaterialDefiningInputIndex is null rather than 0, so the product does not name this input as
    /// its material source.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedLotusGarland() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried lotus garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
        {
            "item:medieval_jewellery_garland_dried_lotus_garland"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried lotus garland",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried lotus garland",
        Action = "makeing a dried lotus garland",
        ActiveCraftItemSdesc = "an in-progress dried lotus garland craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_lotus_garland", 1) { Compatibility = new CatalogueImportProjection("1x a dried lotus garland (@medieval_jewellery_garland_dried_lotus_garland)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The skill check uses Difficulty.Normal with a MinorPass threshold, five free checks, and
    /// Interruptable = false. Trait is null. The gate is the shared constant
    /// CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, which all five
    /// factories reference, so changing what that constant holds affects every recipe here at once.
    /// OnStartProg, OnFinishProg, OnCancelProg and the appear and can-use progs are all null, so
    /// the recipe sets no custom scripted behaviour. Every phase uses ExertionLevel.Stasis with a
    /// trailing 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedMarigoldGarland() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried marigold garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
        {
            "item:medieval_jewellery_garland_dried_marigold_garland"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried marigold garland",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried marigold garland",
        Action = "makeing a dried marigold garland",
        ActiveCraftItemSdesc = "an in-progress dried marigold garland craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_marigold_garland", 1) { Compatibility = new CatalogueImportProjection("1x a dried marigold garland (@medieval_jewellery_garland_dried_marigold_garland)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The tool is matched by tag rather than by a specific item prototype. Any item tagged
    /// "Hammer" qualifies if it is in the Held state, as the projection text "Held - an item with
    /// the Hammer tag" restates. UseToolDuration is true on this tool. The second phase echo refers
    /// to $t1 and the third to $p1. With exactly one tool and one product entry, each placeholder
    /// has a single candidate. Adding a second tool or product would make those references
    /// ambiguous to anyone reading the echo text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedRoseChaplet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried rose chaplet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
        {
            "item:medieval_jewellery_garland_dried_rose_chaplet"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried rose chaplet",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried rose chaplet",
        Action = "makeing a dried rose chaplet",
        ActiveCraftItemSdesc = "an in-progress dried rose chaplet craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_rose_chaplet", 1) { Compatibility = new CatalogueImportProjection("1x a dried rose chaplet (@medieval_jewellery_garland_dried_rose_chaplet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The product key medieval_jewellery_garland_dried_violet_wrist_garland is written in three
    /// places that must agree: as "item:" plus the key in the metadata reference list, bare in
    /// CatalogueItemRecipeProduct, and as "@" plus the key inside the projection text. The quantity
    /// 1 matches the "1x" prefix in that text. IsFailProduct is false and FailProducts is an empty
    /// array, so no fail product is defined for a failure at phase 3. Ownership policy
    /// CompatibilityOnly, readiness ReadyNow and the source reference string are the same in all
    /// five factories.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedVioletWristGarland() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried violet wrist garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
        {
            "item:medieval_jewellery_garland_dried_violet_wrist_garland"
        }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried violet wrist garland",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried violet wrist garland",
        Action = "makeing a dried violet wrist garland",
        ActiveCraftItemSdesc = "an in-progress dried violet wrist garland craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_violet_wrist_garland", 1) { Compatibility = new CatalogueImportProjection("1x a dried violet wrist garland (@medieval_jewellery_garland_dried_violet_wrist_garland)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
