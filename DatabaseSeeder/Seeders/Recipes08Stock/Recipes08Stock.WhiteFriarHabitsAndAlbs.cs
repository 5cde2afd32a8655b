/*
 * Builds six catalogue recipe definitions, one per static method, and each call returns a newly
 * constructed CatalogueRecipeDefinition. Every recipe consumes one commodity by weight, needs one
 * held tool with the Hammer tag and yields one item. The methods share no state and need no call
 * order. Across all six, only the product, the input commodity and amount, and the text built from
 * the item name change; the gate, checks, metadata flags, source path, warning and the three-phase
 * sequence are identical. Every definition lists three era tags in its metadata but requires only
 * the medieval era.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes08Stock
{
/// <summary>
/// Nun's habit recipe: it uses 615.0 of wool and makes one medieval_latin_simple_nun_habit. The
/// 615.0 given to the input must match the "615 grams" in its Compatibility projection, so a change
/// to the amount means editing both. The product key also appears in three places that must agree:
/// the metadata "item:" reference, the product constructor, and the text after @ in the product
/// projection.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDarkWoolNunSHabit()
{
    // The three phases last 30, 45 and 45, for a total of 120 in whatever unit
    // CatalogueRecipePhase uses. Each phase takes two emote strings. In the first two phases the
    // strings are identical; only the third differs, where the finishing line becomes a botch
    // line. FailPhase is 3, and the third phase is the only one with distinct botch text, so
    // reordering or adding phases means checking FailPhase again.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare dark wool nun's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_simple_nun_habit" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare dark wool nun's habit",
        Category = "Residual Stock",
        Blurb = "prepare a dark wool nun's habit",
        Action = "prepareing a dark wool nun's habit",
        ActiveCraftItemSdesc = "an in-progress dark wool nun's habit craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(615.0, "wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("615 grams of wool"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_simple_nun_habit", 1, null) { Compatibility = new CatalogueImportProjection("1x a dark wool nun's habit (@medieval_latin_simple_nun_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Silk stole recipe: the smallest input in the set, 83.0 of silk, matching the "83 grams of silk"
/// projection, produces one medieval_latin_stole. The literal $colour token is written into six
/// fields: the metadata key, Name, Blurb, Action, ActiveCraftItemSdesc and the product projection.
/// Nothing in this method substitutes a value for it, so any rename must keep all six in step.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourSilkStole()
{
    // Each verb in the emote text is written as a pipe-separated pair such as inspect|inspects,
    // and the strings refer to the $0, $t1 and $p1 tokens. These phase strings are repeated word
    // for word in the other five recipes. Changing the wording here alone makes this recipe's
    // messages differ from the rest of the set.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour silk stole", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_stole" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour silk stole",
        Category = "Residual Stock",
        Blurb = "prepare a $colour silk stole",
        Action = "prepareing a $colour silk stole",
        ActiveCraftItemSdesc = "an in-progress $colour silk stole craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(83.0, "silk", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of silk"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_stole", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour silk stole (@medieval_latin_stole)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// White linen alb recipe: 345.0 of linen, the only linen input among the six, produces one
/// medieval_latin_white_alb. As in the others, the Products entry has quantity 1 and a null third
/// constructor argument. MaterialDefiningInputIndex is null, so no input index is named for the
/// product's material, even though the one input sits at index 0.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareWhiteLinenAlb()
{
    // Checks use Difficulty Normal with a MinorPass threshold and FreeChecks of 5. Trait is null,
    // and all six prog hooks are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
    // OnFinishProg and OnCancelProg. No hook is set for this recipe, and Interruptable is false.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white linen alb", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_alb" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white linen alb",
        Category = "Residual Stock",
        Blurb = "prepare a white linen alb",
        Action = "prepareing a white linen alb",
        ActiveCraftItemSdesc = "an in-progress white linen alb craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(345.0, "linen", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("345 grams of linen"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_white_alb", 1, null) { Compatibility = new CatalogueImportProjection("1x a white linen alb (@medieval_latin_white_alb)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// White wool hermit's habit recipe: the heaviest input of the six, 713.0 of wool, yields one item
/// keyed medieval_latin_white_carthusian_habit. The display text says hermit's habit while the key
/// says carthusian. The key is the string repeated in the metadata reference, the product
/// constructor and the projection, while the display wording lives only in the text fields, so the
/// two can be edited independently.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareWhiteWoolHermitSHabit()
{
    // RequiredAnyEra holds only "medieval", while the metadata lists earlymodern, medieval and
    // renaissance. These are separate arrays, and editing one does not change the other.
    // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    // and QualityPolicyVersion is 1, the same as in every other recipe here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white wool hermit's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_carthusian_habit" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white wool hermit's habit",
        Category = "Residual Stock",
        Blurb = "prepare a white wool hermit's habit",
        Action = "prepareing a white wool hermit's habit",
        ActiveCraftItemSdesc = "an in-progress white wool hermit's habit craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(713.0, "wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of wool"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_white_carthusian_habit", 1, null) { Compatibility = new CatalogueImportProjection("1x a white wool hermit's habit (@medieval_latin_white_carthusian_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// White wool friar's habit: 585.0 of wool makes one medieval_latin_white_friar_habit. The matching
/// mantle in the next method uses 480.0 of the same commodity. Making both pieces therefore takes
/// 585 + 480 = 1065 of wool across two separate crafts.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareWhiteWoolFriarSHabit()
{
    // The single tool is matched by the Hammer tag and must be Held, and UseToolDuration is true.
    // The tool and the commodity input both carry a QualityWeight of 1.0. Gate is
    // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the same gate set in all six
    // definitions.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white wool friar's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_friar_habit" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white wool friar's habit",
        Category = "Residual Stock",
        Blurb = "prepare a white wool friar's habit",
        Action = "prepareing a white wool friar's habit",
        ActiveCraftItemSdesc = "an in-progress white wool friar's habit craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(585.0, "wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of wool"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_white_friar_habit", 1, null) { Compatibility = new CatalogueImportProjection("1x a white wool friar's habit (@medieval_latin_white_friar_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// White wool friar's mantle: 480.0 of wool makes one medieval_latin_white_friar_mantle. The
/// metadata key is built from Category, a slash and Name: "Residual Stock/prepare white wool
/// friar's mantle". Renaming the recipe or moving its category therefore means updating that key to
/// match.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareWhiteWoolFriarSMantle()
{
    // FailProducts is an empty array and the one product has IsFailProduct false, so this
    // definition declares nothing to be produced on failure. The third phase's failure text says
    // the assembly is spoiled. The metadata marks readiness as Candidate and ownership as
    // PreserveLegacy, and carries the single warning
    // PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white wool friar's mantle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_friar_mantle" }, ItemSeederOwnershipPolicy.PreserveLegacy, CatalogueReadiness.Candidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new[] { CompatibilityWarnings.PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata }),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white wool friar's mantle",
        Category = "Residual Stock",
        Blurb = "prepare a white wool friar's mantle",
        Action = "prepareing a white wool friar's mantle",
        ActiveCraftItemSdesc = "an in-progress white wool friar's mantle craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of wool"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_white_friar_mantle", 1, null) { Compatibility = new CatalogueImportProjection("1x a white wool friar's mantle (@medieval_latin_white_friar_mantle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
}
