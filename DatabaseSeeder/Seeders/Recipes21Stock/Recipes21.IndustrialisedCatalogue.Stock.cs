/*
 * Builds six crafting-recipe definitions for the industrialised tools, repair and machinery
 * catalogue, one per static method of the partial class Recipes21Stock. Each method builds and
 * returns a fresh CatalogueRecipeDefinition on every call. The methods share no fields or state,
 * so they can be called in any order or repeatedly. All six follow one template: a two-phase craft
 * that consumes a single commodity measured in grams, needs no tools, yields one item and has no
 * fail products. They differ only in the product key, the descriptive text, the material name and
 * the input mass.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Saw recipe: consumes 3179 grams of tool steel and yields one item keyed
    /// industrialised_tools_repair_machinery_0044_heavy_duty_saw. The key is written four times: in
    /// the metadata's "item:" reference, in the bracketed craft key of the name, in the product
    /// constructor and in the product compatibility text. No code here links these copies, so
    /// renaming the key means editing each of them by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0044HeavyDutySaw()
    {
        // Settings common to all six recipes: gated by TraitLabouring0 with no trait or progs,
        // Normal difficulty with MinorPass as the threshold, 5 free checks, FailPhase 2, and not
        // interruptable. The metadata lists four eras, but RequiredAnyEra holds only "industrial".
        // They are separate values, so changing one does not change the other. The phases take 20
        // then 30, both at Rest exertion. The first phase passes the same echo twice, while the
        // second phase's alternate echo describes salvaging work that cannot be completed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0044_heavy_duty_saw]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0044_heavy_duty_saw"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make heavy-duty tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0044_heavy_duty_saw]", Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty tool steel saw for domestic maintenance from prepared tool steel stock.",
            Action = "making heavy-duty tool steel saw for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty tool steel saw for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3179.0, "tool steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3179 grams of tool steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0044_heavy_duty_saw", 1, null) { Compatibility = new("1x a heavy-duty tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0044_heavy_duty_saw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Press recipe: 3220 grams of mild steel, 41 more than the saw's 3179, for product key
    /// industrialised_tools_repair_machinery_0045_heavy_duty_press. The gram figure is written
    /// twice, as the numeric amount 3220.0 and inside the "3220 grams of mild steel" compatibility
    /// text, so the two must be changed together.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0045HeavyDutyPress()
    {
        // Apart from text, key, material and mass, this object matches the saw recipe field for
        // field. Each call builds a new object, including its collections, so altering one
        // returned definition leaves the other recipes' definitions untouched.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0045_heavy_duty_press]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0045_heavy_duty_press"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make heavy-duty mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0045_heavy_duty_press]", Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty mild steel press for domestic maintenance from prepared mild steel stock.",
            Action = "making heavy-duty mild steel press for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel press for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3220.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3220 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0045_heavy_duty_press", 1, null) { Compatibility = new("1x a heavy-duty mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0045_heavy_duty_press)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Gauge recipe: 3260 grams of cast iron for
    /// industrialised_tools_repair_machinery_0046_heavy_duty_gauge. Across the six recipes the
    /// input mass rises in steps of 40 or 41 grams: 3179, 3220, 3260, 3301, 3342, 3383. Here the
    /// step up from the press is 40.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0046HeavyDutyGauge()
    {
        // Tools and FailProducts are empty collections rather than null. The single product has
        // IsFailProduct set to false and a null MaterialDefiningInputIndex, so no input index is
        // named as the material-defining one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0046_heavy_duty_gauge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0046_heavy_duty_gauge"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make heavy-duty cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0046_heavy_duty_gauge]", Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty cast iron gauge for domestic maintenance from prepared cast iron stock.",
            Action = "making heavy-duty cast iron gauge for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron gauge for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3260.0, "cast iron", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3260 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0046_heavy_duty_gauge", 1, null) { Compatibility = new("1x a heavy-duty cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0046_heavy_duty_gauge)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Anvil recipe: 3301 grams of oak for
    /// industrialised_tools_repair_machinery_0047_heavy_duty_anvil, 41 grams above the gauge. The
    /// material string "oak" goes straight into the commodity input, with
    /// CatalogueCharacteristicMode.Exact and an empty characteristic list, as in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0047HeavyDutyAnvil()
    {
        // The one input carries QualityWeight 1.0 and is the only entry in Inputs.
        // QualityPolicyVersion is 1, matching the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0047_heavy_duty_anvil]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0047_heavy_duty_anvil"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make heavy-duty oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0047_heavy_duty_anvil]", Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty oak anvil for domestic maintenance from prepared oak stock.",
            Action = "making heavy-duty oak anvil for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak anvil for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3301.0, "oak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3301 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0047_heavy_duty_anvil", 1, null) { Compatibility = new("1x a heavy-duty oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0047_heavy_duty_anvil)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Grinder recipe: 3342 grams of tool steel for
    /// industrialised_tools_repair_machinery_0048_heavy_duty_grinder. It is the second tool steel
    /// recipe after the saw; the two share a material but differ in mass (3342 versus 3179) and
    /// product key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0048HeavyDutyGrinder()
    {
        // Ownership policy and readiness are both SourceLinked. The metadata's category string is
        // "crafts", while the recipe's Category field is "Tools, repair and machinery". These are
        // separate fields, set independently in each of the six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0048_heavy_duty_grinder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0048_heavy_duty_grinder"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make heavy-duty tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0048_heavy_duty_grinder]", Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty tool steel grinder for domestic maintenance from prepared tool steel stock.",
            Action = "making heavy-duty tool steel grinder for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty tool steel grinder for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3342.0, "tool steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3342 grams of tool steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0048_heavy_duty_grinder", 1, null) { Compatibility = new("1x a heavy-duty tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0048_heavy_duty_grinder)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Folding scrap recipe: 3383 grams of mild steel for
    /// industrialised_tools_repair_machinery_0049_folding_scrap. It has the heaviest input of the
    /// six, 41 grams above the grinder. It is the only recipe whose name says "folding" rather than
    /// "heavy-duty", but its other settings match the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0049FoldingScrap()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all embed the same "folding mild steel
        // scrap for domestic maintenance" phrase. A wording change has to be repeated across those
        // four strings, the metadata path and the product compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0049_folding_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0049_folding_scrap"], ItemSeederOwnershipPolicy.SourceLinked, CatalogueReadiness.SourceLinked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            Name = "make folding mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0049_folding_scrap]", Category = "Tools, repair and machinery",
            Blurb = "Make a folding mild steel scrap for domestic maintenance from prepared mild steel stock.",
            Action = "making folding mild steel scrap for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress folding mild steel scrap for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3383.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new("3383 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0049_folding_scrap", 1, null) { Compatibility = new("1x a folding mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0049_folding_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
