/*
 * Six static factory methods on the partial Recipes21Stock class each build and return a new
 * CatalogueRecipeDefinition for one tools-and-machinery item made from a single commodity stock.
 * They share no state and need no call order, because every call constructs a fresh object from
 * literals only. All six use the same gate, difficulty, threshold, free checks, fail phase,
 * two-phase durations and echo text. They differ only in material, gram amount, item id and the
 * descriptive strings built from the item's name. Within each recipe the item id is written into
 * the metadata tag, the Products entry and its compatibility text, so a rename must touch all
 * three.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the weatherproof tool steel saw recipe: 176 grams of tool steel go in and one saw
    /// item comes out, with no tools and no fail products. It is the first of the six, with the
    /// smallest input amount. The later recipes use 217, 257, 298, 339 and 380 grams, each 40 or 41
    /// grams more than the one before.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0104WeatherproofSaw()
    {
        // The object initializer sets every property explicitly, including the nulls for trait and
        // all progs, so a reader never relies on constructor defaults. The bracketed craft id
        // appears in both the metadata key and Name, and the item id without its craft prefix
        // appears in the metadata tag and in Products. Both phases are given 20 and 30, totalling
        // 50, and FailPhase 2 points at the second phase. That is the only phase whose two echo
        // strings differ, the second describing the failed outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0104_weatherproof_saw]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0104_weatherproof_saw"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0104_weatherproof_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof tool steel saw for domestic maintenance from prepared tool steel stock.",
            Action = "making weatherproof tool steel saw for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof tool steel saw for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(176d, "tool steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("176 grams of tool steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0104_weatherproof_saw", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0104_weatherproof_saw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the weatherproof mild steel press recipe from 217 grams of mild steel, one press out.
    /// Apart from the material, amount and id it repeats the saw recipe field for field. A change
    /// to shared settings such as Difficulty or FreeChecks therefore has to be repeated here and in
    /// the other four methods to keep them aligned.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0105WeatherproofPress()
    {
        // The metadata lists four eras while RequiredAnyEra names only "industrial". These are
        // separate fields, so editing one does not change the other. The compatibility projection
        // restates the input as "217 grams of mild steel", and it must be edited together with the
        // numeric 217d argument beside it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0105_weatherproof_press]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0105_weatherproof_press"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0105_weatherproof_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof mild steel press for domestic maintenance from prepared mild steel stock.",
            Action = "making weatherproof mild steel press for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof mild steel press for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(217d, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("217 grams of mild steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0105_weatherproof_press", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0105_weatherproof_press)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the weatherproof cast iron gauge recipe. It consumes 257 grams of cast iron and
    /// yields one gauge item. It is the only one of the six that uses cast iron; the others use
    /// tool steel, mild steel or oak.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0106WeatherproofGauge()
    {
        // As in the other methods, Inputs holds exactly one commodity input with
        // CatalogueCharacteristicMode.Any, an empty characteristic list and a QualityWeight of 1.
        // MaterialDefiningInputIndex is left null on the product rather than pointing at input 0.
        // Tools is an empty collection, so nothing beyond the cast iron stock appears in this
        // definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0106_weatherproof_gauge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0106_weatherproof_gauge"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0106_weatherproof_gauge]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof cast iron gauge for domestic maintenance from prepared cast iron stock.",
            Action = "making weatherproof cast iron gauge for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof cast iron gauge for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(257d, "cast iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("257 grams of cast iron", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0106_weatherproof_gauge", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0106_weatherproof_gauge)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the weatherproof oak anvil recipe from 298 grams of oak, producing one anvil. Its
    /// step, gate, difficulty and echoes match the metal recipes, so the material string "oak" is
    /// the only input setting that differs in kind. The amount follows the same climb, 257 + 41 =
    /// 298.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0107WeatherproofAnvil()
    {
        // The Blurb, Action and ActiveCraftItemSdesc texts all repeat the phrase "weatherproof oak
        // anvil for domestic maintenance". ActiveCraftItemSdesc keeps the article and the word
        // "craft" around it. When the item is renamed, these three strings and Name need the same
        // edit to stay consistent with the metadata key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0107_weatherproof_anvil]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0107_weatherproof_anvil"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0107_weatherproof_anvil]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof oak anvil for domestic maintenance from prepared oak stock.",
            Action = "making weatherproof oak anvil for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof oak anvil for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(298d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("298 grams of oak", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0107_weatherproof_anvil", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0107_weatherproof_anvil)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the weatherproof tool steel grinder recipe from 339 grams of tool steel, one grinder
    /// out. It shares its material with the saw recipe but asks for 339 - 176 = 163 grams more
    /// stock. Its product id is the next in sequence after the anvil's.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0108WeatherproofGrinder()
    {
        // The Metadata entry is built with ItemSeederOwnershipPolicy.ExactRestoration and
        // CatalogueReadiness.ReadyStub, both passed as named arguments. It also carries an empty
        // trailing list, and these values are identical across all six methods. The Source string
        // is also shared unchanged by every recipe here, so it does not distinguish one recipe
        // from another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0108_weatherproof_grinder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0108_weatherproof_grinder"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0108_weatherproof_grinder]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof tool steel grinder for domestic maintenance from prepared tool steel stock.",
            Action = "making weatherproof tool steel grinder for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof tool steel grinder for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(339d, "tool steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("339 grams of tool steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0108_weatherproof_grinder", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0108_weatherproof_grinder)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the service mild steel scrap recipe from 380 grams of mild steel, producing one item
    /// of that name. This is the largest input of the six and the only product whose id uses the
    /// "service" prefix instead of "weatherproof". Its phase durations and echoes are the same as
    /// the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0109ServiceScrap()
    {
        // The Products entry sets IsFailProduct to false and a count of 1, while FailProducts is
        // empty. The phase-two failure echo is therefore the only text in this definition tied to
        // an unsuccessful craft. Interruptable is false here as in every recipe of the set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0109_service_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0109_service_scrap"], ItemSeederOwnershipPolicy.ExactRestoration, Readiness: CatalogueReadiness.ReadyStub, Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make service mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0109_service_scrap]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service mild steel scrap for domestic maintenance from prepared mild steel stock.",
            Action = "making service mild steel scrap for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service mild steel scrap for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(380d, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("380 grams of mild steel", []), QualityWeight = 1d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0109_service_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0109_service_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
