/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for a
 * tools-and-machinery item, and every call creates a fresh object. Every recipe consumes one
 * commodity input measured in grams, needs no tools, yields one item and runs two phases. All six
 * use the same labouring trait gate, Normal difficulty and a MinorPass threshold. The recipes
 * share no state. Each recipe's identity appears in several places: the bracketed key in Name, the
 * metadata path and item reference, the product key and the product projection text. A rename must
 * change all of them together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
  /// <summary>
  /// Builds the saw recipe from 2202 grams of tool steel. Metadata lists four eras, but
  /// RequiredAnyEra is a separate field holding only "industrial", so editing one list leaves the
  /// other unchanged. FailPhase is 2. The second phase is the only one whose failure text differs
  /// from its success text; the first phase repeats the same echo in both slots. FailProducts is
  /// empty, so that failure text is the only outcome this definition describes. FreeChecks 5 and
  /// Interruptable false are the same in every recipe here.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0020ReinforcedSaw() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0020_reinforced_saw]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0020_reinforced_saw"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0020_reinforced_saw]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a reinforced tool steel saw for domestic maintenance from prepared tool steel stock.",
    Action = "making reinforced tool steel saw for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress reinforced tool steel saw for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2202.0, "tool steel", null, CatalogueCharacteristicMode.All, [])
      {
        // The projection text repeats the input's amount and material in words. If the 2202.0
        // figure or "tool steel" changes above, this string must be changed to match, or the two
        // will disagree.
        Compatibility = new CatalogueImportProjection("2202 grams of tool steel", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0020_reinforced_saw", 1, null)
      {
        // This is the product in text form: "1x" for quantity 1, the short description, and the
        // product key after "@". It must stay in step with the CatalogueItemRecipeProduct
        // arguments just above.
        Compatibility = new CatalogueImportProjection("1x a reinforced tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0020_reinforced_saw)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
  /// <summary>
  /// Builds the press recipe, which has the same shape as the saw recipe apart from material and
  /// amount: 2243 grams of mild steel, 41 more than the saw's 2202. Across the six recipes the
  /// input amounts climb in steps of about 41 grams (2202, 2243, 2284, 2324, 2365, 2406). Each item
  /// therefore takes slightly more stock than the one before it in the 0020 to 0025 sequence.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0021ReinforcedPress() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0021_reinforced_press]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0021_reinforced_press"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0021_reinforced_press]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a reinforced mild steel press for domestic maintenance from prepared mild steel stock.",
    Action = "making reinforced mild steel press for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress reinforced mild steel press for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2243.0, "mild steel", null, CatalogueCharacteristicMode.All, [])
      {
        // Written as 2243 with no decimal part, unlike the 2243.0 literal it describes. The two
        // must still carry the same quantity.
        Compatibility = new CatalogueImportProjection("2243 grams of mild steel", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0021_reinforced_press", 1, null)
      {
        // The "@" token carries the same key that is passed to the product constructor and used in
        // the metadata item reference
        // "item:industrialised_tools_repair_machinery_0021_reinforced_press".
        Compatibility = new CatalogueImportProjection("1x a reinforced mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0021_reinforced_press)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
  /// <summary>
  /// Builds the gauge recipe from 2284 grams of cast iron. Trait and all six prog hooks (appear,
  /// can-use, why-cannot-use, start, finish, cancel) are null, as in the other recipes. The only
  /// conditions this definition itself sets are therefore Gate, the shared
  /// CatalogueRecipeGates.TraitLabouring0 value, and the era list.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0022ReinforcedGauge() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0022_reinforced_gauge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0022_reinforced_gauge"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0022_reinforced_gauge]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a reinforced cast iron gauge for domestic maintenance from prepared cast iron stock.",
    Action = "making reinforced cast iron gauge for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress reinforced cast iron gauge for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2284.0, "cast iron", null, CatalogueCharacteristicMode.All, [])
      {
        // Repeats 2284 grams of cast iron in words, as the other inputs do. The lone input carries
        // QualityWeight 1.0, and there is no other input to share the weighting.
        Compatibility = new CatalogueImportProjection("2284 grams of cast iron", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0022_reinforced_gauge", 1, null)
      {
        // Product projection for the gauge. IsFailProduct false marks this entry as the success
        // output, and FailProducts below stays empty.
        Compatibility = new CatalogueImportProjection("1x a reinforced cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0022_reinforced_gauge)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
  /// <summary>
  /// Builds the anvil recipe from 2324 grams of oak, the only non-metal material among the six. It
  /// still uses the same phase texts, gate and checks as the steel and iron recipes. Both phases
  /// use ExertionLevel.Stasis with a final argument of 0.0 and lengths of 20 then 30. These phase
  /// figures are identical across every recipe here; only the material, amount, names and product
  /// block vary.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0023ReinforcedAnvil() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0023_reinforced_anvil]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0023_reinforced_anvil"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0023_reinforced_anvil]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a reinforced oak anvil for domestic maintenance from prepared oak stock.",
    Action = "making reinforced oak anvil for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress reinforced oak anvil for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2324.0, "oak", null, CatalogueCharacteristicMode.All, [])
      {
        // The step from the gauge's 2284 to this 2324 is 40 grams, the only step in the series
        // that is not 41.
        Compatibility = new CatalogueImportProjection("2324 grams of oak", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0023_reinforced_anvil", 1, null)
      {
        // MaterialDefiningInputIndex is null on this and every other product here. No input index
        // is named for the product's material, even though the single input is oak.
        Compatibility = new CatalogueImportProjection("1x a reinforced oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0023_reinforced_anvil)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
  /// <summary>
  /// Builds the grinder recipe, the second to use tool steel after the saw. It needs 2365 grams,
  /// 163 more than the saw's 2202. The phase echoes use pipe pairs such as "finish|finishes" to
  /// give two verb forms, along with the $0, $i1 and $p1 tokens. All six recipes share the same two
  /// phase strings word for word. A wording change meant for every recipe must be repeated in each
  /// method.
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0024ReinforcedGrinder() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0024_reinforced_grinder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0024_reinforced_grinder"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0024_reinforced_grinder]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a reinforced tool steel grinder for domestic maintenance from prepared tool steel stock.",
    Action = "making reinforced tool steel grinder for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress reinforced tool steel grinder for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2365.0, "tool steel", null, CatalogueCharacteristicMode.All, [])
      {
        // Text form of the 2365.0 gram tool steel input. The CatalogueCharacteristicMode.All
        // argument and the empty list beside the amount are the same in all six inputs.
        Compatibility = new CatalogueImportProjection("2365 grams of tool steel", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0024_reinforced_grinder", 1, null)
      {
        // Keeps the grinder's key in the "@" reference identical to the first argument of the
        // product constructor.
        Compatibility = new CatalogueImportProjection("1x a reinforced tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0024_reinforced_grinder)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
  /// <summary>
  /// Builds the scrap recipe, the last of the six, which takes 2406 grams of mild steel. Blurb,
  /// Action and ActiveCraftItemSdesc all follow one template around the same item phrase: "Make a
  /// ...", "making ..." and "an in-progress ... craft". That template produces the wording "a
  /// compact mild steel scrap".
  /// </summary>
  public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0025CompactScrap() => new CatalogueRecipeDefinition
  {
    Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0025_compact_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0025_compact_scrap"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0025_compact_scrap]",
    Category = "Tools, repair and machinery",
    Blurb = "Make a compact mild steel scrap for domestic maintenance from prepared mild steel stock.",
    Action = "making compact mild steel scrap for domestic maintenance",
    ActiveCraftItemSdesc = "an in-progress compact mild steel scrap for domestic maintenance craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = Difficulty.Normal,
    Threshold = Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
    ],
    Inputs = [
      new CatalogueCommodityRecipeInput(2406.0, "mild steel", null, CatalogueCharacteristicMode.All, [])
      {
        // Text form of the 2406.0 gram mild steel input, the largest quantity among the six
        // recipes.
        Compatibility = new CatalogueImportProjection("2406 grams of mild steel", []),
        QualityWeight = 1.0
      }
    ],
    Tools = [],
    Products = [
      new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0025_compact_scrap", 1, null)
      {
        // The last product projection. Like the others it produces one item, and no fail product
        // is listed, so this definition names no item for a failed attempt.
        Compatibility = new CatalogueImportProjection("1x a compact mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0025_compact_scrap)", []),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
      }
    ],
    FailProducts = []
  };
}
