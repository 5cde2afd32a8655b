/*
 * Builds one crafting recipe in the shared static partial class Recipes21Stock, turning 2446 grams
 * of cast iron stock into one compact cast iron hammer item. It runs two phases of 20 and 30, 50
 * in all, at Stasis exertion, with a Normal difficulty check that needs a Pass, five free checks
 * and no tools. The metadata tags four eras, but RequiredAnyEra names only industrial. The trait
 * and every prog hook are null, leaving the Labouring gate as the only access setting here.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Each call returns a newly built definition through an expression body and target-typed
    /// new(), so no two callers get the same object. The craft identifier in the Name's brackets
    /// also appears in the Metadata path and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0026CompactHammer() => new()
{
    Metadata = new CatalogueMetadata(
        "Tools, repair and machinery/make compact cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0026_compact_hammer]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_tools_repair_machinery_0026_compact_hammer" },
        ItemSeederOwnershipPolicy.NonConflicting,
        CatalogueReadiness.Deferred,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0026_compact_hammer]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact cast iron hammer for domestic maintenance from prepared cast iron stock.",
    Action = "making compact cast iron hammer for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact cast iron hammer for domestic maintenance craft",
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
        new CatalogueCommodityRecipeInput(2446, "cast iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // This text restates the constructor's 2446 and cast iron in words, so changing the
            // amount or material means editing both places to keep them in agreement.
            Compatibility = new CatalogueImportProjection("2446 grams of cast iron", Array.Empty<string>()),
            QualityWeight = 1
        }
    },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[]
    {
        new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0026_compact_hammer", 1, null)
        {
            // The product key is the same string the Metadata lists as its item: reference, and
            // the count of 1 matches the 1x here. FailProducts is empty, so a failed craft has
            // nothing listed to yield.
            Compatibility = new CatalogueImportProjection("1x a compact cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0026_compact_hammer)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};

}
