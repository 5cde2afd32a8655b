/*
 * Six static factories each build a fresh crafting recipe definition that turns a single commodity
 * input, weighed in grams, into one catalogue item, with no tools and no fail products. All six
 * follow one template: the same gate, difficulty, threshold, free checks, fail phase, two-phase
 * echo script and era list. They differ only in their text, material, weight and item key. Each
 * call runs its own object initializer, so nothing is cached or shared between calls. Each item
 * key is repeated across several strings in its method, so those copies must change together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// The key industrialised_tools_repair_machinery_0014_reinforced_hammer appears four times. It
    /// is in the metadata item reference with an item: prefix, in the product constructor, after @
    /// in the product's projection text, and with a craft_ prefix inside the bracketed Name. The
    /// metadata path is Category, a slash, then Name. Renaming the item means editing every copy.
    /// The 1958.0 passed to the input must agree with the "1958 grams of cast iron" projection
    /// text, because nothing here derives one from the other. Metadata lists four eras, while
    /// RequiredAnyEra holds only industrial.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0014ReinforcedHammer() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0014_reinforced_hammer]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0014_reinforced_hammer"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0014_reinforced_hammer]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced cast iron hammer for domestic maintenance from prepared cast iron stock.",
        Action = "making reinforced cast iron hammer for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced cast iron hammer for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1958.0, "cast iron", null, default, []) { Compatibility = new CatalogueImportProjection("1958 grams of cast iron", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0014_reinforced_hammer", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0014_reinforced_hammer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This uses the same template as the hammer, with oak at 1999 grams, 41 more than the hammer's
    /// 1958. Phases has two entries with first arguments 20 and then 30, and each entry takes two
    /// echo strings. In the first entry both strings are identical, so that step reads the same
    /// whichever one is shown. Only the second entry has a distinct second echo, the salvage
    /// message. In every echo, pipe pairs such as measure|measures hold two forms of one verb. Both
    /// phases pass ExertionLevel.Stasis and 0.0, so editing one phase's exertion does not change
    /// the other.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0015ReinforcedWrench() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0015_reinforced_wrench]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0015_reinforced_wrench"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0015_reinforced_wrench]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced oak wrench for domestic maintenance from prepared oak stock.",
        Action = "making reinforced oak wrench for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced oak wrench for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1999.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("1999 grams of oak", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0015_reinforced_wrench", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0015_reinforced_wrench)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Tool steel at 2039 grams is 40 above the wrench's 1999. Across this class the weights rise
    /// in steps of 40 or 41, from 1958 up to 2162. Nothing computes them, so each one is a
    /// hand-edited literal. The check settings match in all six methods: Difficulty Normal,
    /// Threshold MinorPass, FreeChecks 5, FailPhase 2, Interruptable false, the TraitLabouring0
    /// gate and a null Trait. Every prog hook (appear, can-use, why-cannot-use, start, finish and
    /// cancel) is set to null, so no prog is attached to any of these recipes. A change meant for
    /// all recipes has to be repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0016ReinforcedDrill() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0016_reinforced_drill]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0016_reinforced_drill"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0016_reinforced_drill]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced tool steel drill for domestic maintenance from prepared tool steel stock.",
        Action = "making reinforced tool steel drill for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced tool steel drill for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2039.0, "tool steel", null, default, []) { Compatibility = new CatalogueImportProjection("2039 grams of tool steel", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0016_reinforced_drill", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0016_reinforced_drill)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Mild steel is used at 2080 grams. Products holds one entry with quantity 1, IsFailProduct
    /// false and MaterialDefiningInputIndex null, so no input index is given for the product's
    /// material. Its projection text spells the same quantity as 1x, and the two must agree if the
    /// count changes. Tools and FailProducts come from Array.Empty, the reason System is imported.
    /// Array.Empty returns one shared empty array per element type, so these are not separate
    /// allocations. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
    /// all false, and QualityPolicyVersion is 1, as in the other five methods.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0017ReinforcedLathe() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0017_reinforced_lathe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0017_reinforced_lathe"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0017_reinforced_lathe]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced mild steel lathe for domestic maintenance from prepared mild steel stock.",
        Action = "making reinforced mild steel lathe for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel lathe for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2080.0, "mild steel", null, default, []) { Compatibility = new CatalogueImportProjection("2080 grams of mild steel", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0017_reinforced_lathe", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0017_reinforced_lathe)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Cast iron appears again, now at 2121 grams against the hammer's 1958, so two recipes in this
    /// class use the same material string. The material is given only as the text cast iron in the
    /// input constructor, and the projection text repeats it, so renaming the material means
    /// editing both strings. QualityWeight 1.0 is set on the only input, so it is the sole weight
    /// given. Blurb, Action and ActiveCraftItemSdesc each restate the phrase reinforced cast iron
    /// vise for domestic maintenance in a different form, opening with Make, making and an
    /// in-progress, so all three need the same edit when the item is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0018ReinforcedVise() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0018_reinforced_vise]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0018_reinforced_vise"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0018_reinforced_vise]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced cast iron vise for domestic maintenance from prepared cast iron stock.",
        Action = "making reinforced cast iron vise for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced cast iron vise for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2121.0, "cast iron", null, default, []) { Compatibility = new CatalogueImportProjection("2121 grams of cast iron", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0018_reinforced_vise", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0018_reinforced_vise)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Oak appears again at 2162 grams, the largest weight in this class and 163 more than the oak
    /// wrench's 1999. The metadata item list holds a single reference: item: followed by the
    /// product key. The product constructor takes the same key without the prefix, and the two
    /// should be edited together. Metadata marks the recipe LegacyAliasOnly and Ready and ends with
    /// an empty list. These values repeat unchanged in all six methods, as does the
    /// source-reference string before that list. Any change to ownership or readiness therefore has
    /// to be made in each method separately.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0019ReinforcedPlane() => new()
    {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0019_reinforced_plane]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0019_reinforced_plane"], ItemSeederOwnershipPolicy.LegacyAliasOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0019_reinforced_plane]",
        Category = "Tools, repair and machinery",
        Blurb = "Make a reinforced oak plane for domestic maintenance from prepared oak stock.",
        Action = "making reinforced oak plane for domestic maintenance",
        ActiveCraftItemSdesc = "an in-progress reinforced oak plane for domestic maintenance craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2162.0, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("2162 grams of oak", []), QualityWeight = 1.0 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0019_reinforced_plane", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0019_reinforced_plane)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
