/*
 * Builds five catalogue recipe definitions for medieval Ethiopian-style food items, one static
 * factory method per recipe, in this part of the partial class Recipes07Stock. Each method creates
 * a fresh CatalogueRecipeDefinition, sets its properties one after another and returns it, so no
 * state is shared between calls and they can run in any order. All five use the same gate, check
 * settings, three-phase echo script, held Hammer-tag tool and empty fail-product list. They differ
 * only in their names, their single commodity input with its gram amount, and their one item
 * product.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
  /// <summary>
  /// Returns a recipe that turns 638 grams of sorghum into one fast platter item. The other four
  /// methods follow exactly this layout, so the notes on the lines below apply to them as well.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareEthiopianChristianFastPlatter()
  {
    // A new definition is built on every call and nothing is cached in the class, so a caller that
    // edits the returned object does not change later results.
    var definition = new CatalogueRecipeDefinition();
    // The metadata key is Category and Name joined by a slash, and the item reference is the
    // product key prefixed with item:. In every method here these strings match Name, Category and
    // the product below, so keep them in step when renaming. Three era tags are listed, readiness
    // is EraBlocked, and a source path string is carried as the last text argument.
    definition.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Ethiopian Christian fast platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_food_ethiopian_christian_fast_platter" }, ItemSeederOwnershipPolicy.ExplicitlyCapturedOwnership, CatalogueReadiness.EraBlocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    // Only the medieval era is required, although the metadata tags also list early modern and
    // renaissance.
    definition.RequiredAnyEra = new[] { @"medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    // Every recipe in this file uses quality policy version 1 with the three flags above left
    // false.
    definition.QualityPolicyVersion = 1;
    definition.Name = @"prepare Ethiopian Christian fast platter";
    definition.Category = @"Residual Stock";
    definition.Blurb = @"prepare an Ethiopian Christian fast platter";
    definition.Action = @"prepareing an Ethiopian Christian fast platter";
    // The in-progress description is the article and item name followed by in-progress and craft,
    // the same pattern used in every method here.
    definition.ActiveCraftItemSdesc = @"an in-progress Ethiopian Christian fast platter craft";
    // All five recipes point at the same shared gate member, so giving one recipe a different gate
    // means referencing another CatalogueRecipeGates member rather than editing this one.
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // No trait and no progs are attached; every hook from here to OnCancelProg is null.
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Checks run at Normal difficulty, and MinorPass is set as the outcome threshold.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    // Five free checks are allowed for this craft.
    definition.FreeChecks = 5;
    // FailPhase 3 points at the third phase, which is the only phase given a distinct botch echo
    // as its second text.
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // Three phases last 30, 45 and 45 in the phase duration unit, a total of 120, all at Rest
    // exertion with a final value of 0.0. In the first two phases both echo strings are identical.
    // The echoes use $0 for the actor and verb|verbs pairs for the two forms of each verb, while
    // $t1 and $p1 refer into the tool and product lists, so those lists must keep their entries
    // for the text to resolve.
    definition.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
    // A single commodity input of 638 grams of sorghum. An empty requirement list with mode Any
    // places no characteristic limit on it. The Compatibility text repeats the amount and
    // commodity, so change both together, and a QualityWeight of 1.0 matches the tool's weight.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(638, @"sorghum", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"638 grams of sorghum", Array.Empty<string>()), QualityWeight = 1.0 } };
    // The tool is any item carrying the Hammer tag, and it must be held. UseToolDuration is true,
    // and its quality weight of 1.0 equals the input's.
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Exactly one product item is made, keyed by the same stable name as the metadata's item
    // reference. No input index defines its material, and it is not flagged as a fail product.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_ethiopian_christian_fast_platter", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an Ethiopian Christian fast platter (@medieval_food_ethiopian_christian_fast_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // The fail-product list is empty, consistent with the only product having IsFailProduct set to
    // false.
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Same layout as the fast platter recipe, but it turns 525 grams of bread into one honey-bread
  /// offering.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareEthiopianHoneyBreadOffering()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference here uses the honey_bread_offering key, matching the product below.
    definition.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Ethiopian honey-bread offering", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_food_ethiopian_honey_bread_offering" }, ItemSeederOwnershipPolicy.ExplicitlyCapturedOwnership, CatalogueReadiness.EraBlocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { @"medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = @"prepare Ethiopian honey-bread offering";
    definition.Category = @"Residual Stock";
    definition.Blurb = @"prepare an Ethiopian honey-bread offering";
    definition.Action = @"prepareing an Ethiopian honey-bread offering";
    definition.ActiveCraftItemSdesc = @"an in-progress Ethiopian honey-bread offering craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
    // Bread replaces sorghum as the commodity, at 525 grams. The Compatibility text mirrors both
    // the amount and the commodity name.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(525, @"bread", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"525 grams of bread", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The product key and the item reference in the metadata name the same item; renaming one
    // requires the other to change too.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_ethiopian_honey_bread_offering", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an Ethiopian honey-bread offering (@medieval_food_ethiopian_honey_bread_offering)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Builds the monastic pulse cake recipe from 338 grams of the generic food commodity, the
  /// smallest input amount among the five recipes.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareEthiopianMonasticPulseCake()
  {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Ethiopian monastic pulse cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_food_ethiopian_monastic_pulse_cake" }, ItemSeederOwnershipPolicy.ExplicitlyCapturedOwnership, CatalogueReadiness.EraBlocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { @"medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = @"prepare Ethiopian monastic pulse cake";
    definition.Category = @"Residual Stock";
    definition.Blurb = @"prepare an Ethiopian monastic pulse cake";
    definition.Action = @"prepareing an Ethiopian monastic pulse cake";
    definition.ActiveCraftItemSdesc = @"an in-progress Ethiopian monastic pulse cake craft";
    // The shared gate is reused unchanged here, as in the other methods.
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
    // The commodity is named simply food, at 338 grams, and the Compatibility text repeats those
    // values.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(338, @"food", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"338 grams of food", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // One pulse cake is produced, under a key that matches the metadata item reference.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_ethiopian_monastic_pulse_cake", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an Ethiopian monastic pulse cake (@medieval_food_ethiopian_monastic_pulse_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Builds the royal layered injera platter recipe. Its 750 grams of sorghum is the largest input
  /// amount in this file. The Name includes the word platter, but the item key ends in
  /// layered_injera, so searches by key and by name differ.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareEthiopianRoyalLayeredInjeraPlatter()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference uses the shorter layered_injera key rather than a key formed from the
    // Name.
    definition.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Ethiopian royal layered injera platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_food_ethiopian_royal_layered_injera" }, ItemSeederOwnershipPolicy.ExplicitlyCapturedOwnership, CatalogueReadiness.EraBlocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { @"medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = @"prepare Ethiopian royal layered injera platter";
    definition.Category = @"Residual Stock";
    definition.Blurb = @"prepare an Ethiopian royal layered injera platter";
    definition.Action = @"prepareing an Ethiopian royal layered injera platter";
    definition.ActiveCraftItemSdesc = @"an in-progress Ethiopian royal layered injera platter craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
    // 750 grams of sorghum, the same commodity as the fast platter, which takes 638 grams.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(750, @"sorghum", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"750 grams of sorghum", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The product key matches the metadata reference exactly, without the word platter that
    // appears in the display text.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_ethiopian_royal_layered_injera", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an Ethiopian royal layered injera platter (@medieval_food_ethiopian_royal_layered_injera)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Builds the spiced meat recipe. Its Name and metadata key read spiced meat on sour bread, while
  /// the item key ends in spiced_meat_trencher. It takes 638 grams of meat, the same amount as the
  /// fast platter's sorghum.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareSpicedMeatOnSourBread()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference uses the trencher key, matching the product below rather than the display
    // name.
    definition.Metadata = new CatalogueMetadata(@"Residual Stock/prepare spiced meat on sour bread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_food_ethiopian_spiced_meat_trencher" }, ItemSeederOwnershipPolicy.ExplicitlyCapturedOwnership, CatalogueReadiness.EraBlocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { @"medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = @"prepare spiced meat on sour bread";
    definition.Category = @"Residual Stock";
    // Blurb, Action and the in-progress description use no article here, unlike the other four
    // recipes.
    definition.Blurb = @"prepare spiced meat on sour bread";
    definition.Action = @"prepareing spiced meat on sour bread";
    definition.ActiveCraftItemSdesc = @"an in-progress spiced meat on sour bread craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
    // Meat is the commodity, at 638 grams. As elsewhere, the Compatibility text repeats the amount
    // and name, so change them together.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(638, @"meat", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"638 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // One item is produced under the trencher key, and its Compatibility text pairs the spiced
    // meat display name with that key.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_ethiopian_spiced_meat_trencher", 1, null) { Compatibility = new CatalogueImportProjection(@"1x spiced meat on sour bread (@medieval_food_ethiopian_spiced_meat_trencher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // The returned definition is fully populated; no property is left at its default except where
    // it is set to null or empty above.
    return definition;
  }
}
