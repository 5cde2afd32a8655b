/*
 * Six factory methods on the static partial class Recipes21Stock each build a new
 * CatalogueRecipeDefinition for one industrial-era maintenance tool. Each recipe has one commodity
 * input, no tools and a single product. All six share the same gate, difficulty, threshold, five
 * free checks, fail phase, non-interruptable flag and two-phase text. They differ only in
 * material, input weight and product key. Each expression-bodied method creates its object with a
 * target-typed new on every call, so callers get separate instances and nothing is shared between
 * calls. The product key has no shared constant: it is written out in the metadata, name, product
 * and projection text of each recipe.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System.Linq;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the cast iron hammer recipe, which takes 4888 of cast iron. Phases holds two
    /// CatalogueRecipePhase entries whose first arguments are 20 and 30. In the first phase both
    /// text arguments are the same string. Only the second phase gives a different second text,
    /// describing the work being abandoned and salvaged. FailPhase is 2, which matches the number
    /// of phases in the array. So when the phase list or its order changes, FailPhase and the
    /// paired texts need checking together. The $i1 and $p1 tokens in the phase text line up with
    /// the single input and single product declared below.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0086InstitutionalHammer() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0086_institutional_hammer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0086_institutional_hammer" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0086_institutional_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making institutional cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional cast iron hammer for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4888, "cast iron", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4888 grams of cast iron"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0086_institutional_hammer", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0086_institutional_hammer)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the oak wrench recipe. The commodity input asks for 4929 of oak. The same figure
    /// appears again inside the CatalogueImportProjection text as "4929 grams of oak". Nothing ties
    /// the two together, so changing the amount means editing both the number and the projection
    /// string. The third argument is null, and the characteristic mode is Equals over an empty
    /// requirement array. QualityWeight is 1 on the only input, so no other input carries any
    /// weight alongside it. The hammer, vise and plane methods follow this same single-input shape.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0087InstitutionalWrench() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0087_institutional_wrench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0087_institutional_wrench" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0087_institutional_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making institutional oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional oak wrench for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4929, "oak", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4929 grams of oak"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0087_institutional_wrench", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0087_institutional_wrench)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the tool steel drill recipe, which takes 4970 of tool steel. The metadata lists four
    /// era tags: industrial, information, modern and nuclear. RequiredAnyEra holds only
    /// "industrial", so the two arrays are not copies of each other and must be edited separately.
    /// The metadata also names the product as "item:" followed by the product key. That key has to
    /// stay the same as the stable name passed to CatalogueItemRecipeProduct. The projection text
    /// and the bracketed craft tag in Name and in the metadata path carry the same key again.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0088InstitutionalDrill() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0088_institutional_drill]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0088_institutional_drill" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0088_institutional_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making institutional tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional tool steel drill for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4970, "tool steel", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4970 grams of tool steel"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0088_institutional_drill", 1) { Compatibility = new CatalogueImportProjection("1x an institutional tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0088_institutional_drill)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the mild steel lathe recipe, which takes 5010 of mild steel. Across the six methods
    /// the input amount rises in steps of about 41, in method order. The sequence is 4888, 4929
    /// (+41), 4970 (+41), 5010 (+40), 5051 (+41), 5092 (+41). The key numbers 0086 to 0091 rise by
    /// one in the same order. A recipe added after the plane would follow this pattern only if its
    /// amount and key are chosen to match; nothing computes them. The per-recipe text fields all
    /// repeat the same product phrase, "institutional mild steel lathe for domestic maintenance":
    /// Name, Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0089InstitutionalLathe() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0089_institutional_lathe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0089_institutional_lathe" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0089_institutional_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making institutional mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel lathe for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5010, "mild steel", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5010 grams of mild steel"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0089_institutional_lathe", 1) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0089_institutional_lathe)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the cast iron vise recipe. It uses the same material string as the hammer, "cast
    /// iron", but asks for 5051 rather than 4888, which is 163 more. The single product has
    /// quantity 1 and IsFailProduct false. FailProducts is an empty array, so this definition lists
    /// nothing as produced on failure. The only failure-specific content here is the second phase's
    /// alternate text. Tools is also empty, so the recipe names no tool requirement, only the
    /// commodity input.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0090InstitutionalVise() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0090_institutional_vise]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0090_institutional_vise" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0090_institutional_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making institutional cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional cast iron vise for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5051, "cast iron", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5051 grams of cast iron"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0090_institutional_vise", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0090_institutional_vise)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the oak plane recipe, the second oak recipe after the wrench, taking 5092 of oak. The
    /// settings here are identical to every other method in this set. Gate is TraitLabouring0,
    /// Difficulty is Normal, Threshold is Outcome.MinorPass, FreeChecks is 5 and Interruptable is
    /// false. QualityPolicyVersion is 1, and the three flags IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are all false. Ownership is
    /// ItemSeederOwnershipPolicy.CompleteCatalogue and readiness is
    /// CatalogueReadiness.RuntimeReview. The final metadata argument is an empty string array. A
    /// change meant for the whole set has to be repeated in all six methods, since none of these
    /// values is shared.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0091InstitutionalPlane() =>
        new()
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make institutional oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0091_institutional_plane]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0091_institutional_plane" }, ItemSeederOwnershipPolicy.CompleteCatalogue, CatalogueReadiness.RuntimeReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0091_institutional_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional oak plane for domestic maintenance from prepared oak stock.",
            Action = "making institutional oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional oak plane for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5092, "oak", null, CatalogueCharacteristicMode.Equals, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5092 grams of oak"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0091_institutional_plane", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0091_institutional_plane)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

}
