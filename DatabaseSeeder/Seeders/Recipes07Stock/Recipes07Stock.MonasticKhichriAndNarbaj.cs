/*
 * Builds five medieval crafting recipe definitions for the Residual Stock category in the partial
 * Recipes07Stock class. Each has its own static method, which builds a new
 * CatalogueRecipeDefinition with an object initializer on every call. All five follow one
 * template: the same era tags and gate, Normal difficulty with a MinorPass threshold, five free
 * checks, and three phases of 30, 45 and 45 with FailPhase set to 3. Each also takes a held
 * Hammer-tagged tool and has no trait, progs or fail products. They differ only in their name
 * texts, the tag and gram weight of their single commodity input, and the one item they produce.
 * The methods share no state, so they can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Pease pudding recipe: it consumes 375 grams of the food commodity and makes one
    /// medieval_food_monastic_fasting_pease_pudding item. The metadata key joins Category and Name
    /// with a slash, giving "Residual Stock/prepare monastic fasting pease pudding". The product's
    /// stable reference appears three times: in the metadata's item: reference, in the product
    /// constructor and in the @ suffix of its compatibility text. A rename must change all three.
    /// The compatibility strings restate the input weight and the tool tag in prose, so changing
    /// 375.0 or Hammer without them leaves the projection out of step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMonasticFastingPeasePudding() => new()
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare monastic fasting pease pudding",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_food_monastic_fasting_pease_pudding" },
            ItemSeederOwnershipPolicy.HandwrittenReadOnlyProvenance,
            CatalogueReadiness.SourceComplete,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare monastic fasting pease pudding",
        Category = "Residual Stock",
        Blurb = "prepare a monastic fasting pease pudding",
        Action = "prepareing a monastic fasting pease pudding",
        ActiveCraftItemSdesc = "an in-progress monastic fasting pease pudding craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "food", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_monastic_fasting_pease_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a monastic fasting pease pudding (@medieval_food_monastic_fasting_pease_pudding)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Yields one medieval_food_monastic_plain_khichri item from 413 grams of rice. This is the
    /// only input in this set tagged with something other than food or meat. The product key says
    /// plain while Name, Blurb and the compatibility text say regulated, so the display wording and
    /// the stable reference are set separately here. FailPhase is 3 and FailProducts is an empty
    /// array, so a failure in the third phase uses that phase's botch text, and the recipe lists
    /// nothing to produce on failure.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRegulatedMonasticKhichri() => new()
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare regulated monastic khichri",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_food_monastic_plain_khichri" },
            ItemSeederOwnershipPolicy.HandwrittenReadOnlyProvenance,
            CatalogueReadiness.SourceComplete,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare regulated monastic khichri",
        Category = "Residual Stock",
        Blurb = "prepare a regulated monastic khichri",
        Action = "prepareing a regulated monastic khichri",
        ActiveCraftItemSdesc = "an in-progress regulated monastic khichri craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "rice", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of rice", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_monastic_plain_khichri", 1, null) { Compatibility = new CatalogueImportProjection("1x a regulated monastic khichri (@medieval_food_monastic_plain_khichri)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Moon-cake rounds take the same 375 grams of food as the pease pudding recipe and produce one
    /// medieval_food_moon_cake_unbaked_rounds item. The three phase durations add up to 120. In
    /// phases one and two, both echo strings are identical. Only phase three, the one FailPhase
    /// points at, has a second string that differs, with a botch message in place of the finishing
    /// text. An edit that adds or reorders phases must keep FailPhase and this distinct text on the
    /// same phase.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareUnbakedMoonCakeRounds() => new()
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare unbaked moon-cake rounds",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_food_moon_cake_unbaked_rounds" },
            ItemSeederOwnershipPolicy.HandwrittenReadOnlyProvenance,
            CatalogueReadiness.SourceComplete,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare unbaked moon-cake rounds",
        Category = "Residual Stock",
        Blurb = "prepare unbaked moon-cake rounds",
        Action = "prepareing unbaked moon-cake rounds",
        ActiveCraftItemSdesc = "an in-progress unbaked moon-cake rounds craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "food", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_moon_cake_unbaked_rounds", 1, null) { Compatibility = new CatalogueImportProjection("1x unbaked moon-cake rounds (@medieval_food_moon_cake_unbaked_rounds)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Narbaj uses the largest input in this set: 435 grams of meat for one
    /// medieval_food_narbaj_pomegranate_meat item. The input and the Hammer tool both carry a
    /// QualityWeight of 1.0, so they count equally in whatever blend of quality the weights feed.
    /// MaterialDefiningInputIndex is null, so no input is marked as setting the product's material.
    /// The metadata lists earlymodern, medieval and renaissance tags, but RequiredAnyEra names only
    /// medieval.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePomegranateDarkenedNarbaj() => new()
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare pomegranate-darkened narbaj",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_food_narbaj_pomegranate_meat" },
            ItemSeederOwnershipPolicy.HandwrittenReadOnlyProvenance,
            CatalogueReadiness.SourceComplete,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare pomegranate-darkened narbaj",
        Category = "Residual Stock",
        Blurb = "prepare pomegranate-darkened narbaj",
        Action = "prepareing pomegranate-darkened narbaj",
        ActiveCraftItemSdesc = "an in-progress pomegranate-darkened narbaj craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(435.0, "meat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("435 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_narbaj_pomegranate_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x pomegranate-darkened narbaj (@medieval_food_narbaj_pomegranate_meat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Crescent dumplings use the smallest meat input, 300 grams, for one
    /// medieval_food_new_year_crescent_jiaozi item. The product key again differs from the display
    /// name. The capitalised New Year in Name carries into the metadata key, Blurb, Action and
    /// ActiveCraftItemSdesc, which all repeat that wording. As in the other four, Interruptable is
    /// false, the tool is marked with UseToolDuration, and the gate is the shared
    /// MedievalResidualStockCraftingCarpentry10 value. A change to that shared template therefore
    /// means editing every method in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNewYearCrescentDumplings() => new()
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare New Year crescent dumplings",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_food_new_year_crescent_jiaozi" },
            ItemSeederOwnershipPolicy.HandwrittenReadOnlyProvenance,
            CatalogueReadiness.SourceComplete,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare New Year crescent dumplings",
        Category = "Residual Stock",
        Blurb = "prepare New Year crescent dumplings",
        Action = "prepareing New Year crescent dumplings",
        ActiveCraftItemSdesc = "an in-progress New Year crescent dumplings craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(300.0, "meat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_new_year_crescent_jiaozi", 1, null) { Compatibility = new CatalogueImportProjection("1x New Year crescent dumplings (@medieval_food_new_year_crescent_jiaozi)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
