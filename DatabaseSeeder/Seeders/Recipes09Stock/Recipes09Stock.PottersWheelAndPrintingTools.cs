/*
 * Six static factory methods that each build and return a new medieval "Residual Stock" crafting
 * recipe definition, built entirely from constant values with no parameters or shared state, so
 * they can be called in any order and any number of times. Every recipe has the same overall
 * shape: one commodity input, one held tool found by the Hammer tag, three timed phases and one
 * product item, all behind the same carpentry gate. Only the name, the input material, its weight
 * and the product item id change from one method to the next. A new object is created on each
 * call, so changing a returned definition does not affect later calls.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes09Stock {
  /// <summary>
  /// Builds the potter's wheel recipe, which consumes 19500 grams of oak and yields one
  /// medieval_tool_potters_wheel item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareKickDrivenPotterSWheel() {
    // The Compatibility text on each input, tool and product is a literal string and is not
    // computed from the values beside it. If the oak weight changes from 19500.0 to 20000.0, the
    // text "19500 grams of oak" must also be changed by hand or the two will disagree. In the same
    // way, the "item:medieval_tool_potters_wheel" reference in Metadata names the same id as the
    // product, so renaming the product means editing both places.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare kick-driven potter's wheel",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_potters_wheel" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare kick-driven potter's wheel",
      Category = "Residual Stock",
      Blurb = "prepare a kick-driven potter's wheel",
      Action = "prepareing a kick-driven potter's wheel",
      ActiveCraftItemSdesc = "an in-progress kick-driven potter's wheel craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(19500.0d, "oak", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_potters_wheel", 1, null) { Compatibility = new CatalogueImportProjection("1x a kick-driven potter's wheel (@medieval_tool_potters_wheel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
  /// <summary>
  /// Builds the pounce bag recipe, which consumes 34 grams of linen and yields one
  /// medieval_tool_pounce_bag item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareChalkFilledPounceBag() {
    // The three phases last 30, 45 and 45 units, 120 in total. Each phase takes a success echo
    // followed by a failure echo, and the two texts are identical for the first two phases.
    // FailPhase is 3, which matches the third phase, the only one whose second text ("botch ...
    // spoil") differs. Adding or removing phases would shift which phase that number points at.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare chalk-filled pounce bag",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_pounce_bag" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare chalk-filled pounce bag",
      Category = "Residual Stock",
      Blurb = "prepare a chalk-filled pounce bag",
      Action = "prepareing a chalk-filled pounce bag",
      ActiveCraftItemSdesc = "an in-progress chalk-filled pounce bag craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(34.0d, "linen", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34 grams of linen", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_pounce_bag", 1, null) { Compatibility = new CatalogueImportProjection("1x a chalk-filled pounce bag (@medieval_tool_pounce_bag)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
  /// <summary>
  /// Builds the press felt recipe, which consumes 315 grams of felt and yields one
  /// medieval_tool_press_felt item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPreparePapermakerSPressFelt() {
    // The check settings are the same across all six recipes: Normal difficulty, a MinorPass
    // threshold and five free checks. Changing them here alters only this recipe. Every prog
    // property and Trait are set to null, so this definition attaches no prog to the appear, use,
    // start, finish or cancel stages. Where the check trait comes from is left to the gate or to
    // code that reads the definition.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare papermaker's press felt",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_press_felt" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare papermaker's press felt",
      Category = "Residual Stock",
      Blurb = "prepare a papermaker's press felt",
      Action = "prepareing a papermaker's press felt",
      ActiveCraftItemSdesc = "an in-progress papermaker's press felt craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(315.0d, "felt", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of felt", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_press_felt", 1, null) { Compatibility = new CatalogueImportProjection("1x a papermaker's press felt (@medieval_tool_press_felt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
  /// <summary>
  /// Builds the press mould recipe, which consumes 1050 grams of earthenware and yields one
  /// medieval_tool_press_mold item. The product id uses the "mold" spelling while the display text
  /// uses "mould", and the two must be kept as written for the id to match.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareFiredClayPressMould() {
    // The single tool is matched by the Hammer tag and must be Held, and UseToolDuration is true
    // on it. Both the input and the tool carry a QualityWeight of 1.0, so their weights are equal.
    // Raising one of them changes how much that part counts relative to the other.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare fired-clay press mould",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_press_mold" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare fired-clay press mould",
      Category = "Residual Stock",
      Blurb = "prepare a fired-clay press mould",
      Action = "prepareing a fired-clay press mould",
      ActiveCraftItemSdesc = "an in-progress fired-clay press mould craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(1050.0d, "earthenware", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1050 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_press_mold", 1, null) { Compatibility = new CatalogueImportProjection("1x a fired-clay press mould (@medieval_tool_press_mold)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
  /// <summary>
  /// Builds the printing baren recipe, which consumes 105 grams of bamboo and yields one
  /// medieval_tool_printing_baren item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareWovenPrintingBaren() {
    // Products holds exactly one item with a quantity of 1, IsFailProduct false and
    // MaterialDefiningInputIndex null, so no input index is named as the one that sets the
    // product's material. FailProducts is an empty array rather than null, so code that loops over
    // it finds no entries instead of meeting a null.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare woven printing baren",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_printing_baren" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare woven printing baren",
      Category = "Residual Stock",
      Blurb = "prepare a woven printing baren",
      Action = "prepareing a woven printing baren",
      ActiveCraftItemSdesc = "an in-progress woven printing baren craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(105.0d, "bamboo", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_printing_baren", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven printing baren (@medieval_tool_printing_baren)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
  /// <summary>
  /// Builds the qalam cutter recipe, which consumes 53 grams of wrought iron and yields one
  /// medieval_tool_qalam_cutter item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareSmallQalamCutter() {
    // RequiredAnyEra lists only "medieval", while the Metadata era list names three eras. These
    // are separate fields, and each must be edited on its own. The input uses
    // CatalogueCharacteristicMode.Ignored with an empty requirement array, so no characteristic of
    // the iron is requested. Interruptable is false, as in every recipe here.
    return new CatalogueRecipeDefinition {
      Metadata = new CatalogueMetadata("Residual Stock/prepare small qalam cutter",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { "item:medieval_tool_qalam_cutter" },
        ItemSeederOwnershipPolicy.Owned,
        CatalogueReadiness.ConstructibleUnlocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>()),
      RequiredAnyEra = new[] { "medieval" },
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare small qalam cutter",
      Category = "Residual Stock",
      Blurb = "prepare a small qalam cutter",
      Action = "prepareing a small qalam cutter",
      ActiveCraftItemSdesc = "an in-progress small qalam cutter craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
      },
      Inputs = new[] { new CatalogueCommodityRecipeInput(53.0d, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0d } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_qalam_cutter", 1, null) { Compatibility = new CatalogueImportProjection("1x a small qalam cutter (@medieval_tool_qalam_cutter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
  }
}
