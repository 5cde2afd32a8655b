/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2650 grams
 * of oak stock into one compact oak plane item. Two phases of 20 and 30, 50 in all, run at Stasis
 * exertion, checked at Normal difficulty against a Pass, with five free checks and no tools. The
 * metadata tags four eras, while RequiredAnyEra requires only industrial. The trait and all prog
 * hooks are null, so the Labouring gate is the sole access setting in this definition.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Each call returns a new definition object from the expression body, so changes made by one
    /// caller do not reach another's copy. The Name's bracketed tag matches the Metadata path and
    /// the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0031CompactPlane() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0031_compact_plane]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0031_compact_plane" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0031_compact_plane]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact oak plane for domestic maintenance from prepared oak stock.",
    Action = "making compact oak plane for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact oak plane for domestic maintenance craft",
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
        new CatalogueCommodityRecipeInput(2650, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The text restates the constructor's 2650 and oak, so both must be edited together if
            // the amount or material changes.
            Compatibility = new CatalogueImportProjection("2650 grams of oak", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0031_compact_plane", 1, null)
        {
            // The key equals the item: reference listed in Metadata, and the count 1 fits the 1x
            // in this text. No fail product is given, here or in FailProducts.
            Compatibility = new CatalogueImportProjection("1x a compact oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0031_compact_plane)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
