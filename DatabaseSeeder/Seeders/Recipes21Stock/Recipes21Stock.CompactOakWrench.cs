/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2487 grams
 * of oak stock into one compact oak wrench item. Its two phases last 20 and 30, 50 in all, at
 * Stasis exertion. It uses a Normal check needing a Pass, five free checks and no tools. Four eras
 * are tagged in the metadata, but RequiredAnyEra names industrial only. The trait and prog hooks
 * are all null, so only the Labouring gate sets access here.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// The expression body creates a fresh definition on every call, so no instance is shared
    /// between callers. The craft identifier in Name's brackets recurs in the Metadata path and the
    /// product key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0027CompactWrench() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0027_compact_wrench]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0027_compact_wrench" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0027_compact_wrench]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact oak wrench for domestic maintenance from prepared oak stock.",
    Action = "making compact oak wrench for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact oak wrench for domestic maintenance craft",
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
        new CatalogueCommodityRecipeInput(2487, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The constructor's 2487 and oak are repeated here as words, so changing the quantity
            // or material means editing this string too.
            Compatibility = new CatalogueImportProjection("2487 grams of oak", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0027_compact_wrench", 1, null)
        {
            // This key is the one Metadata lists as its item: reference, and 1 agrees with the 1x
            // in the text. It is the only product, and with FailProducts empty nothing is listed
            // for failure.
            Compatibility = new CatalogueImportProjection("1x a compact oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0027_compact_wrench)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
