/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2528 grams
 * of tool steel stock into one compact tool steel drill item. Two phases of 20 and 30, 50 in all,
 * run at Stasis exertion under a Normal check that needs a Pass, with five free checks and no
 * tools. The metadata tags four eras, yet RequiredAnyEra lists only industrial. The trait and
 * every prog hook are null, leaving the Labouring gate as the one access setting given.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Each call yields a newly constructed definition through target-typed new(), so separate
    /// callers never hold the same object. The bracketed identifier in Name matches the Metadata
    /// path and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0028CompactDrill() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0028_compact_drill]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0028_compact_drill" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0028_compact_drill]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact tool steel drill for domestic maintenance from prepared tool steel stock.",
    Action = "making compact tool steel drill for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact tool steel drill for domestic maintenance craft",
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
        new CatalogueCommodityRecipeInput(2528, "tool steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // This text repeats the constructor's 2528 and tool steel, so a change to the amount
            // or material has to be made in both places.
            Compatibility = new CatalogueImportProjection("2528 grams of tool steel", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0028_compact_drill", 1, null)
        {
            // The key is the same string as the item: reference in Metadata, and the count 1
            // matches the 1x here. It is the only product, and FailProducts is empty, so a failed
            // craft has no listed output.
            Compatibility = new CatalogueImportProjection("1x a compact tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0028_compact_drill)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
