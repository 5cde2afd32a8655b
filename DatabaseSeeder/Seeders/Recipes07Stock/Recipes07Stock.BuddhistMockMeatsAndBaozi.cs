/*
 * Builds five catalogue recipe definitions in the Residual Stock category, one per static method.
 * Each recipe turns one commodity input into a single prepared food item and needs one held tool
 * with the Hammer tag. Every method returns a new CatalogueRecipeDefinition built with an object
 * initializer, so the methods share no state and can be called in any order or more than once. All
 * five use the same gate, difficulty, threshold, free checks and three-phase echo script. They
 * differ only in their names, their commodity and its gram amount, and their product item
 * reference, so keeping the repeated text fields in step within each method is the main rule when
 * editing them.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
  /// <summary>
  /// Returns the mock-duck roll recipe. The first Metadata argument is Category, a slash, then
  /// Name, here "Residual Stock" and "prepare Buddhist mock-duck roll", so renaming either field
  /// means changing that key as well. The reference "medieval_food_buddhist_mock_duck_roll" appears
  /// in three places: the Metadata item list with an "item:" prefix, the product constructor, and
  /// the product's Compatibility text after "@". All three must match.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareBuddhistMockDuckRoll()
  {
    // The three phases have first arguments 30, 45 and 45, which total 120. FailPhase is 3, the
    // number of the last phase, and that phase is the only one whose second echo differs from its
    // first, describing a botched assembly. The single input takes 300.0 of the vegetable
    // commodity. Its Compatibility text repeats that figure as "300 grams", so the two must change
    // together. FailProducts is empty, so no item is listed for a failed craft.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Residual Stock/prepare Buddhist mock-duck roll", "crafts", new []{"earlymodern", "medieval", "renaissance"}, new []{"item:medieval_food_buddhist_mock_duck_roll"}, ItemSeederOwnershipPolicy.PatchExisting, CatalogueReadiness.Import, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
      RequiredAnyEra = new []{"medieval"},
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare Buddhist mock-duck roll",
      Category = "Residual Stock",
      Blurb = "prepare a Buddhist mock-duck roll",
      Action = "prepareing a Buddhist mock-duck roll",
      ActiveCraftItemSdesc = "an in-progress Buddhist mock-duck roll craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
      Inputs = new[] { new CatalogueCommodityRecipeInput(300.0, "vegetable", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0 } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_food_buddhist_mock_duck_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a Buddhist mock-duck roll (@medieval_food_buddhist_mock_duck_roll)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Returns the mock-fish cake recipe. It is built the same way as the mock-duck roll and differs
  /// only in its names, its input amount and its product reference
  /// "medieval_food_buddhist_mock_fish_cake". Its Metadata key again joins Category and Name with a
  /// slash, and the product reference again appears in the Metadata item list, the product
  /// constructor and the Compatibility text.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareBuddhistMockFishCake()
  {
    // The vegetable input is 263.0, and the Compatibility text repeats it as "263 grams of
    // vegetable", so both must move together. The Hammer tool must be Held and has UseToolDuration
    // set. The tool and the input each carry QualityWeight 1.0, so with one of each, neither is
    // weighted above the other.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Residual Stock/prepare Buddhist mock-fish cake", "crafts", new []{"earlymodern", "medieval", "renaissance"}, new []{"item:medieval_food_buddhist_mock_fish_cake"}, ItemSeederOwnershipPolicy.PatchExisting, CatalogueReadiness.Import, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
      RequiredAnyEra = new []{"medieval"},
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare Buddhist mock-fish cake",
      Category = "Residual Stock",
      Blurb = "prepare a Buddhist mock-fish cake",
      Action = "prepareing a Buddhist mock-fish cake",
      ActiveCraftItemSdesc = "an in-progress Buddhist mock-fish cake craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
      Inputs = new[] { new CatalogueCommodityRecipeInput(263.0, "vegetable", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0 } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_food_buddhist_mock_fish_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a Buddhist mock-fish cake (@medieval_food_buddhist_mock_fish_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Returns the mushroom noodle bowl recipe, the only recipe here whose input commodity is wheat
  /// rather than vegetable or cheese. Changing the commodity means editing both the constructor's
  /// second argument, "wheat", and the "of wheat" wording in the input's Compatibility text,
  /// because nothing derives one from the other.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareBuddhistMushroomNoodleBowl()
  {
    // Takes 413.0 of wheat, the largest amount of the five recipes; the next largest are 375 of
    // cheese and 300 of vegetable. RequiredAnyEra lists only "medieval", while the Metadata era
    // array holds "earlymodern", "medieval" and "renaissance". The two arrays are set separately,
    // so editing one leaves the other unchanged. Interruptable is false, and each phase passes
    // ExertionLevel.Stasis with 0.0 as its last argument.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Residual Stock/prepare Buddhist mushroom noodle bowl", "crafts", new []{"earlymodern", "medieval", "renaissance"}, new []{"item:medieval_food_buddhist_mushroom_noodle_bowl"}, ItemSeederOwnershipPolicy.PatchExisting, CatalogueReadiness.Import, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
      RequiredAnyEra = new []{"medieval"},
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare Buddhist mushroom noodle bowl",
      Category = "Residual Stock",
      Blurb = "prepare a Buddhist mushroom noodle bowl",
      Action = "prepareing a Buddhist mushroom noodle bowl",
      ActiveCraftItemSdesc = "an in-progress Buddhist mushroom noodle bowl craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
      Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "wheat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_food_buddhist_mushroom_noodle_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a Buddhist mushroom noodle bowl (@medieval_food_buddhist_mushroom_noodle_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Returns the vegetable baozi recipe. Its Name, Blurb, Action and ActiveCraftItemSdesc all
  /// repeat the phrase "Buddhist vegetable baozi" as separate literals, so renaming the dish means
  /// editing each of them and the Metadata key, which is "Residual Stock/" followed by Name.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareBuddhistVegetableBaozi()
  {
    // Uses 165.0 of vegetable, the smallest input among the five recipes, repeated as "165 grams
    // of vegetable" in the Compatibility text. The product count is 1, and the product has
    // IsFailProduct set to false and no MaterialDefiningInputIndex. The Compatibility text "1x a
    // Buddhist vegetable baozi" restates that count, so a change to the quantity also needs the
    // "1x" prefix changed.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Residual Stock/prepare Buddhist vegetable baozi", "crafts", new []{"earlymodern", "medieval", "renaissance"}, new []{"item:medieval_food_buddhist_vegetable_baozi"}, ItemSeederOwnershipPolicy.PatchExisting, CatalogueReadiness.Import, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
      RequiredAnyEra = new []{"medieval"},
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare Buddhist vegetable baozi",
      Category = "Residual Stock",
      Blurb = "prepare a Buddhist vegetable baozi",
      Action = "prepareing a Buddhist vegetable baozi",
      ActiveCraftItemSdesc = "an in-progress Buddhist vegetable baozi craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
      Inputs = new[] { new CatalogueCommodityRecipeInput(165.0, "vegetable", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0 } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_food_buddhist_vegetable_baozi", 1, null) { Compatibility = new CatalogueImportProjection("1x a Buddhist vegetable baozi (@medieval_food_buddhist_vegetable_baozi)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
  }

  /// <summary>
  /// Returns the cheese-and-honey cake recipe. Its product reference
  /// "medieval_food_byzantine_cheese_honey_cake" drops the "and" found in the display name
  /// "cheese-and-honey". The reference therefore cannot be rebuilt from Name by a simple text
  /// substitution and must be copied exactly into the Metadata item list, the product constructor
  /// and the Compatibility text.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareByzantineCheeseAndHoneyCake()
  {
    // The cheese input is 375.0, repeated as "375 grams of cheese" in its Compatibility text. Like
    // the other four recipes, this one sets Difficulty.Normal, Outcome.MinorPass as the threshold,
    // five free checks and the same gate, and it leaves the trait and every prog hook null. A
    // change to any of these shared values must be repeated in each method to keep the five
    // recipes alike.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Residual Stock/prepare Byzantine cheese-and-honey cake", "crafts", new []{"earlymodern", "medieval", "renaissance"}, new []{"item:medieval_food_byzantine_cheese_honey_cake"}, ItemSeederOwnershipPolicy.PatchExisting, CatalogueReadiness.Import, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
      RequiredAnyEra = new []{"medieval"},
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "prepare Byzantine cheese-and-honey cake",
      Category = "Residual Stock",
      Blurb = "prepare a Byzantine cheese-and-honey cake",
      Action = "prepareing a Byzantine cheese-and-honey cake",
      ActiveCraftItemSdesc = "an in-progress Byzantine cheese-and-honey cake craft",
      Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
      FailPhase = 3,
      Interruptable = false,
      Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
      Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "cheese", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cheese", System.Array.Empty<string>()), QualityWeight = 1.0 } },
      Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
      Products = new[] { new CatalogueItemRecipeProduct("medieval_food_byzantine_cheese_honey_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a Byzantine cheese-and-honey cake (@medieval_food_byzantine_cheese_honey_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
      FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
  }
}
