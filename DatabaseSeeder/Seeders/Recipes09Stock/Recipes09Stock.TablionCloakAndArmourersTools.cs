/*
 * Builds six catalogue recipe definitions for the Recipes09Stock partial class, each returned as a
 * new object by an expression-bodied static method, so one call never hands back another call's
 * instance. All six follow one template: the "Residual Stock" category, the same Gate, Normal
 * difficulty with a MinorPass threshold, five free checks, FailPhase 3, Interruptable false, and
 * three phases of 30, 45 and 45, which add up to 120. Each takes exactly one commodity input
 * measured in grams and one tool matched by the Hammer tag that must be Held, and yields one item
 * with an empty FailProducts array. Only the commodity and its amount, the product key and the
 * display wording change from one method to the next, so a new recipe in this style is made by
 * copying a method and editing those four things together.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Consumes 615 grams of silk and yields one medieval_tablion_cloak. The product key appears
    /// twice: as "item:medieval_tablion_cloak" in the metadata and as the key of the product entry.
    /// The amount also appears twice: as 615.0 and inside the "615 grams of silk" projection text.
    /// Editing either value means editing both places to keep them matched. The $colour token runs
    /// through the name, blurb, action, active item description and product projection. The silk
    /// input uses Custom characteristic mode with an empty requirement list, and
    /// MaterialDefiningInputIndex is null. Metadata tags three eras, while RequiredAnyEra lists
    /// only "medieval".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourTablionCloak() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour tablion cloak",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tablion_cloak" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour tablion cloak",
        Category = "Residual Stock",
        Blurb = "prepare a $colour tablion cloak",
        Action = "prepareing a $colour tablion cloak",
        ActiveCraftItemSdesc = "an in-progress $colour tablion cloak craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(615.0, "silk", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("615 grams of silk", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_tablion_cloak", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour tablion cloak (@medieval_tablion_cloak)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };

    /// <summary>
    /// Consumes 315 grams of cotton, a little over half the 615 grams of silk the cloak recipe
    /// takes, and yields one medieval_thick_cotton_shawl. Phases one and two pass the same sentence
    /// as both of their message arguments. Only the third phase gives a second, different message,
    /// the botch text, and that phase number matches FailPhase 3. Apart from the commodity, its
    /// amount, the product key and the wording, every setting is the same as the cloak recipe, down
    /// to FreeChecks 5 and QualityPolicyVersion 1. The word "thick" sits before $colour in each
    /// display string, so the colour token stays in the same place across all five texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickColourCottonShawl() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare thick $colour cotton shawl",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_thick_cotton_shawl" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare thick $colour cotton shawl",
        Category = "Residual Stock",
        Blurb = "prepare a thick $colour cotton shawl",
        Action = "prepareing a thick $colour cotton shawl",
        ActiveCraftItemSdesc = "an in-progress thick $colour cotton shawl craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(315.0, "cotton", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("315 grams of cotton", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_thick_cotton_shawl", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick $colour cotton shawl (@medieval_thick_cotton_shawl)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };

    /// <summary>
    /// Consumes 975 grams of wrought iron and yields one medieval_tool_adze. The tool is any item
    /// carrying the Hammer tag, not one named item. It must be in the Held state, and
    /// UseToolDuration is true. The tool and the iron input both carry a QualityWeight of 1.0, so
    /// neither outweighs the other wherever those two weights are compared. Trait is null, and so
    /// is every prog slot from AppearProg through OnCancelProg. The recipe therefore attaches no
    /// prog and names no trait of its own, and Gate is the only access setting it gives. The
    /// stable-reference and preserve-text flags are both false, as in the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronWoodworkingAdze() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare iron woodworking adze",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_adze" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron woodworking adze",
        Category = "Residual Stock",
        Blurb = "prepare an iron woodworking adze",
        Action = "prepareing an iron woodworking adze",
        ActiveCraftItemSdesc = "an in-progress iron woodworking adze craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(975.0, "wrought iron", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("975 grams of wrought iron", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_adze", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron woodworking adze (@medieval_tool_adze)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };

    /// <summary>
    /// Consumes 465 grams of wrought iron and yields one medieval_tool_armourers_pliers. This is
    /// the same commodity and amount as the bookbinder's backing hammer recipe at the end of the
    /// class. The blurb, action and active item description all say "a pair of", so the product
    /// projection reads "1x a pair of armourer's pliers". Any change to that article has to be made
    /// in all four strings to keep them matched. The three phases keep the 30, 45 and 45 timings,
    /// 120 in total, and the same inspect, shape and finish messages used by every recipe here. The
    /// "$t1" and "$p1" tokens sit in the second and third phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareArmourerSPliers() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare armourer's pliers",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_armourers_pliers" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare armourer's pliers",
        Category = "Residual Stock",
        Blurb = "prepare a pair of armourer's pliers",
        Action = "prepareing a pair of armourer's pliers",
        ActiveCraftItemSdesc = "an in-progress pair of armourer's pliers craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(465.0, "wrought iron", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("465 grams of wrought iron", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_armourers_pliers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of armourer's pliers (@medieval_tool_armourers_pliers)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };

    /// <summary>
    /// Consumes 6150 grams of wrought iron and yields one medieval_tool_armourers_stake. This is
    /// the heaviest input in the class, about 6.3 times the 975 grams the adze uses (6150 / 975 ≈
    /// 6.31) and over thirteen times the 465 grams for the pliers. Even with the larger mass, the
    /// phase timings of 30, 45 and 45, Normal difficulty, MinorPass threshold and FailPhase 3 are
    /// the same as in the lighter recipes. The gram figure, the product key and the wording are
    /// what set this recipe apart. The "6150 grams of wrought iron" projection text has to follow
    /// the 6150.0 amount if either one changes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareArmourerSIronStake() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare armourer's iron stake",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_armourers_stake" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare armourer's iron stake",
        Category = "Residual Stock",
        Blurb = "prepare an armourer's iron stake",
        Action = "prepareing an armourer's iron stake",
        ActiveCraftItemSdesc = "an in-progress armourer's iron stake craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(6150.0, "wrought iron", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("6150 grams of wrought iron", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_armourers_stake", 1, null) { Compatibility = new CatalogueImportProjection("1x an armourer's iron stake (@medieval_tool_armourers_stake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };

    /// <summary>
    /// Consumes 465 grams of wrought iron and yields one medieval_tool_backing_hammer. It matches
    /// the armourer's pliers recipe in commodity and amount and differs only in product key and
    /// wording. The tool it needs is itself a Hammer-tagged item, held while crafting. The single
    /// product has IsFailProduct false and FailProducts is an empty array, so the recipe lists no
    /// item to produce on failure. Like the other five, its metadata uses the "crafts" group, the
    /// Standalone ownership policy, Candidate readiness, the same source reference string, and an
    /// empty trailing string array. The single metadata key "item:medieval_tool_backing_hammer"
    /// matches the product entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookbinderSBackingHammer() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
                "Residual Stock/prepare bookbinder's backing hammer",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tool_backing_hammer" },
                ItemSeederOwnershipPolicy.Standalone,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[0]),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare bookbinder's backing hammer",
        Category = "Residual Stock",
        Blurb = "prepare a bookbinder's backing hammer",
        Action = "prepareing a bookbinder's backing hammer",
        ActiveCraftItemSdesc = "an in-progress bookbinder's backing hammer craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(465.0, "wrought iron", null, CatalogueCharacteristicMode.Custom, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("465 grams of wrought iron", new string[0]), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_backing_hammer", 1, null) { Compatibility = new CatalogueImportProjection("1x a bookbinder's backing hammer (@medieval_tool_backing_hammer)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}
