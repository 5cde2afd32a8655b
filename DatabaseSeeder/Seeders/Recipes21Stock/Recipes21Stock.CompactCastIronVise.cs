/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2609 grams
 * of cast iron stock into one compact cast iron vise item. Two phases of 20 and 30, 50 in all, run
 * at Stasis exertion under a Normal check that needs a Pass, with five free checks and no tools.
 * Four eras are tagged in the metadata, while RequiredAnyEra holds only industrial. The trait and
 * all prog hooks are null, so the Labouring gate is the only access setting given.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Every call builds a fresh definition through the expression body, so callers never share an
    /// instance. The craft tag in the Name's brackets matches the Metadata path and the product
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0030CompactVise() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0030_compact_vise]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0030_compact_vise" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0030_compact_vise]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact cast iron vise for domestic maintenance from prepared cast iron stock.",
    Action = "making compact cast iron vise for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact cast iron vise for domestic maintenance craft",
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
        new CatalogueCommodityRecipeInput(2609, "cast iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The quantity 2609 and the material cast iron appear both in the constructor and in
            // this text, so a change to either must be made in both places.
            Compatibility = new CatalogueImportProjection("2609 grams of cast iron", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0030_compact_vise", 1, null)
        {
            // The key matches the item: reference in Metadata, and the quantity 1 agrees with the
            // 1x in this text. This is the recipe's only product, and with FailProducts empty
            // nothing is listed for failure.
            Compatibility = new CatalogueImportProjection("1x a compact cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0030_compact_vise)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
