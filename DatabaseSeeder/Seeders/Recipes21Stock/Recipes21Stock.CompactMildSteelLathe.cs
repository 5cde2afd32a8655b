/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2568 grams
 * of mild steel stock into one compact mild steel lathe item. Its two phases take 20 and 30, 50 in
 * all, at Stasis exertion. It uses a Normal check needing a Pass, five free checks and no tools.
 * The metadata carries four era tags, but RequiredAnyEra lists industrial alone. The trait and
 * every prog hook are null, leaving only the Labouring gate to govern access here.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// An expression body with target-typed new() creates a separate definition on each call. The
    /// bracketed identifier in Name also appears in the Metadata path and the product key, so all
    /// three change together.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0029CompactLathe() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0029_compact_lathe]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0029_compact_lathe" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0029_compact_lathe]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact mild steel lathe for domestic maintenance from prepared mild steel stock.",
    Action = "making compact mild steel lathe for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact mild steel lathe for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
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
    FailPhase = 2,
    Interruptable = false,
    Phases = new[]
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(2568, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The words repeat the constructor's 2568 and mild steel, so altering the quantity or
            // material means updating this text as well.
            Compatibility = new CatalogueImportProjection("2568 grams of mild steel", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0029_compact_lathe", 1, null)
        {
            // This product key is the string Metadata names as its item: reference, and 1 matches
            // the 1x here. It is the only product, and FailProducts is empty, so no output is
            // listed for a failed craft.
            Compatibility = new CatalogueImportProjection("1x a compact mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0029_compact_lathe)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
