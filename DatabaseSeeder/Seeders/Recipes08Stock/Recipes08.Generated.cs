/*
 * Builds six crafting recipe definitions for the Residual Stock category, one static factory
 * method per finished item, in one part of a partial class. Each method creates a new
 * CatalogueRecipeDefinition, sets every property one after another and returns it. No state is
 * shared between calls, and each call gets its own arrays and objects. The six differ in item key,
 * display text, input commodity and quantity, and, for the over-robe, readiness. Gate, difficulty,
 * threshold, phases, the Hammer tool and check settings are the same in all of them. Nothing here
 * registers a recipe; callers decide what to do with the returned definitions.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
  /// <summary>
  /// Returns the willow fire basket recipe: 1350 grams of willow and a held Hammer-tagged tool,
  /// worked through three phases, yield one fire basket item.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareWillowFireBasket()
  {
    // A fresh definition on each call, so a caller that edits the returned object cannot change
    // what later calls return.
    var recipe = new CatalogueRecipeDefinition();
    // The first string is Category and Name joined by a slash. The item entry is the product key
    // below with an item: prefix, so a rename must change the name strings and the key together.
    // The era list here names three eras, while RequiredAnyEra below names only medieval.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare willow fire basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_steppe_willow_fire_basket" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "prepare willow fire basket";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a willow fire basket";
    recipe.Action = "prepareing a willow fire basket";
    recipe.ActiveCraftItemSdesc = "an in-progress willow fire basket craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // Trait and every prog hook stay null in all six recipes in this class.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // Difficulty, threshold, free checks, fail phase and the interruptable flag hold the same
    // values in all six recipes, so a tuning change made here has to be repeated in each of the
    // others to keep them consistent.
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    // The value 3 lines up with the third phase in the list below, the only phase whose second
    // text differs from its first and describes botching the assembly.
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Phase lengths are 30, 45 and 45, adding up to 120 in whatever unit the phase type uses.
    // Every phase is at Stasis exertion with a zero last argument. In the first two phases the
    // second text only repeats the first, so only the third phase has its own failure wording.
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // The quantity 1350 appears both as the constructor argument and inside the Compatibility
    // text, and the two are kept equal by hand; change both together. The mode is Any and the
    // requirement list is empty, so no characteristic requirement is given for the willow.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(1350D, "willow", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of willow", Array.Empty<string>()), QualityWeight = 1D },
    };
    // A single tool, matched by the Hammer tag and wanted Held. The Compatibility text spells out
    // the same state and tag and must follow any change to them. UseToolDuration is set true.
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    // One basket, keyed by the same string as the Metadata item entry and repeated with an @
    // prefix in the Compatibility text. MaterialDefiningInputIndex is null, so no input index is
    // named for the product.
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heat_steppe_willow_fire_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a willow fire basket (@medieval_heat_steppe_willow_fire_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    // The fail product list is empty, and the only product has IsFailProduct false, so nothing is
    // listed for a failed run.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }

  /// <summary>
  /// Same layout as the willow basket recipe, but it takes 2700 grams of terracotta, twice the
  /// willow quantity, and yields one terracotta fire bowl.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaFireBowl()
  {
    var recipe = new CatalogueRecipeDefinition();
    // Readiness is Ready, and the item entry carries the same key as the product below.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta fire bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_terracotta_fire_bowl" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "prepare terracotta fire bowl";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a terracotta fire bowl";
    recipe.Action = "prepareing a terracotta fire bowl";
    recipe.ActiveCraftItemSdesc = "an in-progress terracotta fire bowl craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // 2700 appears in both the quantity argument and the Compatibility text, and the two must stay
    // in step.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(2700D, "terracotta", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of terracotta", Array.Empty<string>()), QualityWeight = 1D },
    };
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    // Product key and the key in parentheses in the Compatibility text are the same string and
    // match the Metadata item entry.
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heat_terracotta_fire_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a terracotta fire bowl (@medieval_heat_terracotta_fire_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }

  /// <summary>
  /// Builds the chamber warming brazier recipe from 3525 grams of brass. It follows the same
  /// layout, phases and Hammer tool as the other recipes in this class.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareChamberWarmingBrazier()
  {
    var recipe = new CatalogueRecipeDefinition();
    // The item key reads western_chamber_brazier, which is not the display name. Searches for this
    // recipe's product should go by the key rather than the name.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare chamber warming brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_western_chamber_brazier" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "prepare chamber warming brazier";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a chamber warming brazier";
    recipe.Action = "prepareing a chamber warming brazier";
    recipe.ActiveCraftItemSdesc = "an in-progress chamber warming brazier craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // 3525 grams of brass. Both the argument and the Compatibility text carry the number.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(3525D, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3525 grams of brass", Array.Empty<string>()), QualityWeight = 1D },
    };
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    // The key and the parenthesised key in the text must stay equal to the Metadata item entry.
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heat_western_chamber_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a chamber warming brazier (@medieval_heat_western_chamber_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }

  /// <summary>
  /// Builds the workshop coal brazier recipe, the heaviest input of the six at 6600 grams of
  /// wrought iron, and yields one brazier.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareWorkshopCoalBrazier()
  {
    var recipe = new CatalogueRecipeDefinition();
    // Readiness is Ready. The item entry and the product key below share the string
    // workshop_coal_brazier under the medieval_heat prefix.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare workshop coal brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_workshop_coal_brazier" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "prepare workshop coal brazier";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a workshop coal brazier";
    recipe.Action = "prepareing a workshop coal brazier";
    recipe.ActiveCraftItemSdesc = "an in-progress workshop coal brazier craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // 6600 grams of wrought iron; a change to the amount must be made in the Compatibility text as
    // well.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(6600D, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6600 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1D },
    };
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heat_workshop_coal_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop coal brazier (@medieval_heat_workshop_coal_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }

  /// <summary>
  /// Builds the wrought-iron portable brazier recipe. It uses the same commodity as the workshop
  /// coal brazier but 4050 grams, 2550 fewer, and yields one brazier.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareWroughtIronPortableBrazier()
  {
    var recipe = new CatalogueRecipeDefinition();
    // The item key reads wrought_iron_brazier without the word portable, so it cannot be derived
    // from the display name.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wrought-iron portable brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_wrought_iron_brazier" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    // The hyphen in wrought-iron is carried through Name, Blurb, Action, the in-progress
    // description and the product Compatibility text, but the item key uses an underscore.
    recipe.Name = "prepare wrought-iron portable brazier";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a wrought-iron portable brazier";
    recipe.Action = "prepareing a wrought-iron portable brazier";
    recipe.ActiveCraftItemSdesc = "an in-progress wrought-iron portable brazier craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // 4050 grams of wrought iron, repeated in the Compatibility text.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(4050D, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4050 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1D },
    };
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heat_wrought_iron_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a wrought-iron portable brazier (@medieval_heat_wrought_iron_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }

  /// <summary>
  /// Builds the heavy beizi over-robe recipe from 570 grams of silk, the smallest input of the six.
  /// It is the only recipe in this class with Inactive readiness.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourBeiziOverRobe()
  {
    var recipe = new CatalogueRecipeDefinition();
    // Readiness here is Inactive, unlike the Ready value in the other five Metadata lines.
    // Category, gate, phases and tool still match the rest.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy $colour beizi over-robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heavy_beizi_overrobe" }, ItemSeederOwnershipPolicy.PreserveLocalRecord, CatalogueReadiness.Inactive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>() );
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    // The $colour token appears in Name, Blurb, Action, the in-progress description and the
    // product Compatibility text. The item key medieval_heavy_beizi_overrobe does not contain it.
    recipe.Name = "prepare heavy $colour beizi over-robe";
    recipe.Category = "Residual Stock";
    recipe.Blurb = "prepare a heavy $colour beizi over-robe";
    recipe.Action = "prepareing a heavy $colour beizi over-robe";
    recipe.ActiveCraftItemSdesc = "an in-progress heavy $colour beizi over-robe craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[]
    {
      new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D),
      new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D)
    };
    // 570 grams of silk, repeated in the Compatibility text. The tool list below still asks for a
    // held Hammer-tagged item, as in the other five recipes.
    recipe.Inputs = new[]
    {
      new CatalogueCommodityRecipeInput(570D, "silk", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of silk", Array.Empty<string>()), QualityWeight = 1D },
    };
    recipe.Tools = new[]
    {
      new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true },
    };
    // One over-robe item, keyed to match the Metadata entry. MaterialDefiningInputIndex is left
    // null here as in every product in this class.
    recipe.Products = new[]
    {
      new CatalogueItemRecipeProduct("medieval_heavy_beizi_overrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy $colour beizi over-robe (@medieval_heavy_beizi_overrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
    };
    // No fail products, as in the other five recipes, so a failed run lists nothing to produce.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
  }
}
