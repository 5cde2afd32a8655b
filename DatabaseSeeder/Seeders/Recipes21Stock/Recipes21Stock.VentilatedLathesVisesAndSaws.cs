/*
 * Builds six industrial-era recipe definitions for workshop maintenance equipment (a lathe, vise,
 * plane, saw, press and gauge) as static factory methods on the partial Recipes21Stock class. Each
 * method constructs and returns a new CatalogueRecipeDefinition and touches no shared state, so
 * the methods can be called in any order and any number of times. All six follow one template: a
 * single commodity input measured in grams, no tools, two phases and one item product, with the
 * same gate, difficulty, threshold and check settings. They differ only in the material, the input
 * mass, and the product key that runs through the metadata, name and product entries.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the mild steel lathe recipe, the lightest of the six at 1836 grams of input. Every
    /// call allocates a fresh definition, so a caller can alter the result without affecting later
    /// calls.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedMildSteelLatheForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0011VentilatedLathe()
    {
        // The two phases run 20 then 30, for 50 in total, both at ExertionLevel.Stasis with a
        // trailing 0. Only the second phase has a distinct alternate text, a salvage message,
        // while the first phase repeats its normal echo in both slots. FailPhase is 2, which
        // equals the number of listed phases. Difficulty Normal, Threshold Pass and FreeChecks 5
        // are shared unchanged by all six recipes here, as are the null Trait and the six null
        // prog hooks.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated mild steel lathe for workshop maintenance [craft_industrial_tools_repair_machinery_0011_ventilated_lathe]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0011_ventilated_lathe"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated mild steel lathe for workshop maintenance [craft_industrial_tools_repair_machinery_0011_ventilated_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated mild steel lathe for workshop maintenance from prepared mild steel stock.",
            Action = "making ventilated mild steel lathe for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated mild steel lathe for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1836.0, "mild steel") { Compatibility = new CatalogueImportProjection("1836 grams of mild steel", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0011_ventilated_lathe", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated mild steel lathe for workshop maintenance (@industrial_tools_repair_machinery_0011_ventilated_lathe)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cast iron vise recipe. It is the lathe template with cast iron swapped in and
    /// the input raised by 41 grams, from 1836 to 1877.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedCastIronViseForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0012VentilatedVise()
    {
        // The input amount appears twice: as the 1877.0 numeric argument and inside the projection
        // text "1877 grams of cast iron". Editing one without the other leaves the numeric
        // quantity and its displayed text disagreeing. The material name also appears in the
        // input, Blurb, Action, ActiveCraftItemSdesc and Name, so a change of material touches all
        // of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated cast iron vise for workshop maintenance [craft_industrial_tools_repair_machinery_0012_ventilated_vise]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0012_ventilated_vise"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated cast iron vise for workshop maintenance [craft_industrial_tools_repair_machinery_0012_ventilated_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated cast iron vise for workshop maintenance from prepared cast iron stock.",
            Action = "making ventilated cast iron vise for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated cast iron vise for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1877.0, "cast iron") { Compatibility = new CatalogueImportProjection("1877 grams of cast iron", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0012_ventilated_vise", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated cast iron vise for workshop maintenance (@industrial_tools_repair_machinery_0012_ventilated_vise)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the oak plane recipe, the only one of the six whose input is a wood rather than a
    /// metal, at 1917 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedOakPlaneForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0013VentilatedPlane()
    {
        // The product key industrial_tools_repair_machinery_0013_ventilated_plane is written out
        // four times. It appears as the "item:" reference in Metadata, inside the square brackets
        // of Name with a "craft_" prefix, as the CatalogueItemRecipeProduct key, and after "@" in
        // the product's projection text. Renaming the item means changing every copy. The
        // bracketed tag in Name is also repeated in the Metadata path string after the category
        // and slash.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated oak plane for workshop maintenance [craft_industrial_tools_repair_machinery_0013_ventilated_plane]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0013_ventilated_plane"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated oak plane for workshop maintenance [craft_industrial_tools_repair_machinery_0013_ventilated_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated oak plane for workshop maintenance from prepared oak stock.",
            Action = "making ventilated oak plane for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated oak plane for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1917.0, "oak") { Compatibility = new CatalogueImportProjection("1917 grams of oak", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0013_ventilated_plane", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated oak plane for workshop maintenance (@industrial_tools_repair_machinery_0013_ventilated_plane)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the tool steel saw recipe, which uses 1958 grams of tool steel, 41 more than the
    /// plane.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedToolSteelSawForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0014VentilatedSaw()
    {
        // The echo strings use $0, $i1 and $p1 tokens alongside verb pairs such as
        // "finish|finishes", each listing a bare form and an -s form of the verb. Interruptable is
        // false and Tools is empty here, as in every recipe in this set, so nothing beyond the
        // single commodity input is listed. The product has quantity 1, IsFailProduct false and a
        // null MaterialDefiningInputIndex, and FailProducts is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated tool steel saw for workshop maintenance [craft_industrial_tools_repair_machinery_0014_ventilated_saw]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0014_ventilated_saw"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated tool steel saw for workshop maintenance [craft_industrial_tools_repair_machinery_0014_ventilated_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated tool steel saw for workshop maintenance from prepared tool steel stock.",
            Action = "making ventilated tool steel saw for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated tool steel saw for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1958.0, "tool steel") { Compatibility = new CatalogueImportProjection("1958 grams of tool steel", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0014_ventilated_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated tool steel saw for workshop maintenance (@industrial_tools_repair_machinery_0014_ventilated_saw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the mild steel press recipe, which reuses the lathe's material with 1999 grams
    /// instead of 1836. That is 163 grams more, accumulated over four steps of 41, 40, 41 and 41.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedMildSteelPressForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0015VentilatedPress()
    {
        // RequiredAnyEra and the Metadata era list both hold only "industrial", and
        // IndustrialCaptureOnly is false. Metadata also carries the "crafts" string, the
        // GeneratedCatalogueForeignProtected ownership policy and ReadyToMaterialize readiness,
        // all identical across the six recipes. QualityPolicyVersion is 1, and the single input's
        // QualityWeight of 1.0 is the only weight given, so that input holds the whole of it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated mild steel press for workshop maintenance [craft_industrial_tools_repair_machinery_0015_ventilated_press]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0015_ventilated_press"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated mild steel press for workshop maintenance [craft_industrial_tools_repair_machinery_0015_ventilated_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated mild steel press for workshop maintenance from prepared mild steel stock.",
            Action = "making ventilated mild steel press for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated mild steel press for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1999.0, "mild steel") { Compatibility = new CatalogueImportProjection("1999 grams of mild steel", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0015_ventilated_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated mild steel press for workshop maintenance (@industrial_tools_repair_machinery_0015_ventilated_press)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cast iron gauge recipe, the heaviest at 2039 grams. In order the masses run
    /// 1836, 1877, 1917, 1958, 1999 and 2039, stepping by 40 or 41 grams each time.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedCastIronGaugeForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0016VentilatedGauge()
    {
        // Like the vise, this recipe consumes cast iron, but 162 more grams of it: 2039 against
        // 1877. Adding a recipe in this shape means raising the numeric suffix in the key (0016
        // here), updating each copy of the key and of the bracketed craft tag, and keeping the
        // gram figure in step with its projection text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated cast iron gauge for workshop maintenance [craft_industrial_tools_repair_machinery_0016_ventilated_gauge]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0016_ventilated_gauge"], ItemSeederOwnershipPolicy.GeneratedCatalogueForeignProtected, CatalogueReadiness.ReadyToMaterialize, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated cast iron gauge for workshop maintenance [craft_industrial_tools_repair_machinery_0016_ventilated_gauge]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated cast iron gauge for workshop maintenance from prepared cast iron stock.",
            Action = "making ventilated cast iron gauge for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated cast iron gauge for workshop maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(2039.0, "cast iron") { Compatibility = new CatalogueImportProjection("2039 grams of cast iron", []), QualityWeight = 1.0 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0016_ventilated_gauge", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated cast iron gauge for workshop maintenance (@industrial_tools_repair_machinery_0016_ventilated_gauge)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }
}
