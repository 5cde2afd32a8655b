/*
 * Builds five crafting recipe definitions for the "Residual Stock" category, each as a
 * self-contained object initialiser that the seeder can call by name. The recipes share one
 * template: a medieval era requirement, the same carpentry gate, Normal difficulty with a Pass
 * threshold, five free checks, a Hammer-tagged tool held in hand, and three phases timed 30, 45
 * and 45 (120 in total). They differ only in their names and texts, the commodity material and
 * weight consumed, and the single item key produced. Since every method is expression-bodied over
 * `new()`, each call returns a fresh definition, so a caller that changes one result does not
 * affect later calls.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Consumes 22,500 grams of teak to make one item keyed medieval_hindu_temple_altar_table; the
    /// same key appears with an "item:" prefix in the metadata reference list, so renaming the
    /// product means updating both places. Each Compatibility string repeats its numeric value in
    /// words ("22500 grams of teak") and has to be edited along with it. FailPhase is 3, the only
    /// phase whose second echo (the botch text) differs from its first. FailProducts is empty, so a
    /// failed craft yields no item. Metadata lists three eras, but RequiredAnyEra holds only
    /// "medieval".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedTempleAltar() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare carved temple altar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_temple_altar_table" }, ItemSeederOwnershipPolicy.ExistingMutationAllowed, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare carved temple altar",
        Category = "Residual Stock",
        Blurb = "prepare a carved temple altar",
        Action = "prepareing a carved temple altar",
        ActiveCraftItemSdesc = "an in-progress carved temple altar craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(22500d, "teak") { Compatibility = new CatalogueImportProjection("22500 grams of teak"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_hindu_temple_altar_table", 1) { Compatibility = new CatalogueImportProjection("1x a carved temple altar (@medieval_hindu_temple_altar_table)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Matches the altar recipe in every setting except the product, the temple supply cupboard,
    /// and a smaller teak input of 18,750 grams, five sixths of the altar's 22,500 (22,500 × 5 / 6
    /// = 18,750). It uses the same carpentry gate, Hammer tool and phase timings. The Compatibility
    /// texts for the input and the product give the same values as the typed arguments beside them,
    /// so a change to one needs the same change to the other. QualityWeight is 1 on both the single
    /// input and the single tool. MaterialDefiningInputIndex is null, so no input index is named as
    /// setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTempleSupplyCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare temple supply cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_temple_supply_cupboard" }, ItemSeederOwnershipPolicy.ExistingMutationAllowed, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare temple supply cupboard",
        Category = "Residual Stock",
        Blurb = "prepare a temple supply cupboard",
        Action = "prepareing a temple supply cupboard",
        ActiveCraftItemSdesc = "an in-progress temple supply cupboard craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18750d, "teak") { Compatibility = new CatalogueImportProjection("18750 grams of teak"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_hindu_temple_supply_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a temple supply cupboard (@medieval_hindu_temple_supply_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// The Name, Blurb, Action, ActiveCraftItemSdesc and product Compatibility text keep the
    /// literal token "$colour", while the product key is fixed to
    /// medieval_hindu_white_priest_dhoti. The " pattern 2" suffix on Name and on the metadata path
    /// is what sets this recipe apart by name. The input is 270 grams of cotton, but the gate stays
    /// the carpentry one and the tool stays the Hammer tag, because the template is the same as in
    /// the wooden recipes. Its phase echoes are also the shared stock-and-assembly lines rather
    /// than text specific to cloth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonDhotiPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton dhoti pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_white_priest_dhoti" }, ItemSeederOwnershipPolicy.ExistingMutationAllowed, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour cotton dhoti pattern 2",
        Category = "Residual Stock",
        Blurb = "prepare a $colour cotton dhoti",
        Action = "prepareing a $colour cotton dhoti",
        ActiveCraftItemSdesc = "an in-progress $colour cotton dhoti craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(270d, "cotton") { Compatibility = new CatalogueImportProjection("270 grams of cotton"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_hindu_white_priest_dhoti", 1) { Compatibility = new CatalogueImportProjection("1x a $colour cotton dhoti (@medieval_hindu_white_priest_dhoti)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Same cotton-based shape as the dhoti recipe, but the texts are written out as "white" with
    /// no token and the product key is medieval_hindu_white_uttariya. It consumes 135 grams of
    /// cotton, half of the dhoti's 270 (270 / 2 = 135). The phase list is the shared one: 30, 45
    /// and 45 at ExertionLevel.Stasis, with each verb written as a bar-separated pair of its two
    /// forms ("inspect|inspects"). Interruptable is false here, as in every recipe in the class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWhiteCottonUttariya() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white cotton uttariya", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_white_uttariya" }, ItemSeederOwnershipPolicy.ExistingMutationAllowed, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white cotton uttariya",
        Category = "Residual Stock",
        Blurb = "prepare a white cotton uttariya",
        Action = "prepareing a white cotton uttariya",
        ActiveCraftItemSdesc = "an in-progress white cotton uttariya craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(135d, "cotton") { Compatibility = new CatalogueImportProjection("135 grams of cotton"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_hindu_white_uttariya", 1) { Compatibility = new CatalogueImportProjection("1x a white cotton uttariya (@medieval_hindu_white_uttariya)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// The only oak recipe: it consumes 24,000 grams of oak, the largest input in this class, to
    /// make one item keyed medieval_holy_roman_empire_german_heavy_oak_wardrobe. Apart from that it
    /// uses the same era tags, RequiredAnyEra, gate, difficulty, threshold, tool and phases as the
    /// four recipes above. Metadata marks the ownership policy as
    /// ItemSeederOwnershipPolicy.ExistingMutationAllowed and passes a default CatalogueReadiness,
    /// as every recipe here does. A change meant for all five recipes has to be repeated in each
    /// method, because nothing in this class shares the values.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyOakWardrobe() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare heavy oak wardrobe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_holy_roman_empire_german_heavy_oak_wardrobe" }, ItemSeederOwnershipPolicy.ExistingMutationAllowed, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare heavy oak wardrobe",
        Category = "Residual Stock",
        Blurb = "prepare a heavy oak wardrobe",
        Action = "prepareing a heavy oak wardrobe",
        ActiveCraftItemSdesc = "an in-progress heavy oak wardrobe craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(24000d, "oak") { Compatibility = new CatalogueImportProjection("24000 grams of oak"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_holy_roman_empire_german_heavy_oak_wardrobe", 1) { Compatibility = new CatalogueImportProjection("1x a heavy oak wardrobe (@medieval_holy_roman_empire_german_heavy_oak_wardrobe)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
