/*
 * Five static factory methods on this partial class each build and return a new
 * CatalogueRecipeDefinition for one medieval jewellery recipe in the "Jewellery and Devotional
 * Goods" category. The methods take no arguments, share no state and only call constructors and
 * initialisers, so callers can invoke them in any order and as often as they like, getting a
 * separate object each time. All five use the same gate, difficulty, threshold, free checks,
 * three-phase sequence and held Hammer tool. They differ only in their name strings, their one
 * commodity input (kind and weight) and their one product item key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
  /// <summary>
  /// Builds the great pearl court chain recipe. Its only input is 158 grams of pearl, and it yields
  /// one item keyed medieval_jewellery_elite_great_pearl_court_chain.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGreatPearlCourtChain()
  {
    // Several values here are written twice and must be changed together. The "item:" entry in
    // Metadata and the key in Products name the same item, and each Compatibility text restates
    // its numeric argument: 158.0 becomes "158 grams of pearl", and product count 1 becomes "1x".
    // The phase durations are 30, 45 and 45, which sum to 120. FailPhase is 3, and the third of
    // the three phases is the only one whose second echo differs from its first; that echo
    // describes a botched, spoiled assembly.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make great pearl court chain", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_elite_great_pearl_court_chain"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
      RequiredAnyEra = ["medieval"],
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "make great pearl court chain",
      Category = "Jewellery and Devotional Goods",
      Blurb = "make a great pearl court chain",
      Action = "makeing a great pearl court chain",
      ActiveCraftItemSdesc = "an in-progress great pearl court chain craft",
      Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
      Phases = [
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      ],
      Inputs = [
        new CatalogueCommodityRecipeInput(158.0, "pearl", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("158 grams of pearl", []), QualityWeight = 1.0 },
      ],
      Tools = [
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
      ],
      Products = [
        new CatalogueItemRecipeProduct("medieval_jewellery_elite_great_pearl_court_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a great pearl court chain (@medieval_jewellery_elite_great_pearl_court_chain)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
      ],
      FailProducts = []
    };
  }

  /// <summary>
  /// Builds the heavy silver torc recipe. It takes 240 grams of silver and yields one item keyed
  /// medieval_jewellery_elite_heavy_silver_torc.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavySilverTorc()
  {
    // Apart from the silver input and the torc's names and texts, every field matches the pearl
    // chain recipe. Metadata tags three eras (earlymodern, medieval, renaissance), but
    // RequiredAnyEra lists medieval alone. These are separate fields, so editing one leaves the
    // other unchanged. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
    // are all false here, and QualityPolicyVersion is 1, the same in every recipe of this class.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make heavy silver torc", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_elite_heavy_silver_torc"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
      RequiredAnyEra = ["medieval"],
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "make heavy silver torc",
      Category = "Jewellery and Devotional Goods",
      Blurb = "make a heavy silver torc",
      Action = "makeing a heavy silver torc",
      ActiveCraftItemSdesc = "an in-progress heavy silver torc craft",
      Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
      Phases = [
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      ],
      Inputs = [
        new CatalogueCommodityRecipeInput(240.0, "silver", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("240 grams of silver", []), QualityWeight = 1.0 },
      ],
      Tools = [
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
      ],
      Products = [
        new CatalogueItemRecipeProduct("medieval_jewellery_elite_heavy_silver_torc", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy silver torc (@medieval_jewellery_elite_heavy_silver_torc)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
      ],
      FailProducts = []
    };
  }

  /// <summary>
  /// Builds the jade court hairpin set recipe. Its 36 grams of jade is the lightest input of the
  /// five recipes, and it yields one item keyed medieval_jewellery_elite_jade_court_hairpin_set.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeCourtHairpinSet()
  {
    // Each echo string joins two verb forms with a bar, as in inspect|inspects, and begins with
    // the $0 token. Keep that pattern when editing the wording. Interruptable is false, FreeChecks
    // is 5, Difficulty is Normal and Threshold is MinorPass, the same in all five recipes. Each
    // phase passes ExertionLevel.Stasis and 0.0 as its last two arguments. The Action text is
    // copied exactly as written in every recipe.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade court hairpin set", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_elite_jade_court_hairpin_set"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
      RequiredAnyEra = ["medieval"],
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "make jade court hairpin set",
      Category = "Jewellery and Devotional Goods",
      Blurb = "make a jade court hairpin set",
      Action = "makeing a jade court hairpin set",
      ActiveCraftItemSdesc = "an in-progress jade court hairpin set craft",
      Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
      Phases = [
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      ],
      Inputs = [
        new CatalogueCommodityRecipeInput(36.0, "jade", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("36 grams of jade", []), QualityWeight = 1.0 },
      ],
      Tools = [
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
      ],
      Products = [
        new CatalogueItemRecipeProduct("medieval_jewellery_elite_jade_court_hairpin_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a jade court hairpin set (@medieval_jewellery_elite_jade_court_hairpin_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
      ],
      FailProducts = []
    };
  }

  /// <summary>
  /// Builds the jewelled gold court collar recipe. It takes 240 grams of gold, the same weight as
  /// the silver torc but a different commodity, and yields one item keyed
  /// medieval_jewellery_elite_jewelled_gold_court_collar.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJewelledGoldCourtCollar()
  {
    // The single input is a CatalogueCommodityRecipeInput with CatalogueCharacteristicMode.Any and
    // an empty requirement array. Within this definition, only the commodity name and the weight
    // constrain it. MaterialDefiningInputIndex is null on the product, and FailProducts is an
    // empty collection expression. Trait and all seven prog hooks, from AppearProg through
    // OnCancelProg, are null here, as in the other recipes.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jewelled gold court collar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_elite_jewelled_gold_court_collar"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
      RequiredAnyEra = ["medieval"],
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "make jewelled gold court collar",
      Category = "Jewellery and Devotional Goods",
      Blurb = "make a jewelled gold court collar",
      Action = "makeing a jewelled gold court collar",
      ActiveCraftItemSdesc = "an in-progress jewelled gold court collar craft",
      Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
      Phases = [
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      ],
      Inputs = [
        new CatalogueCommodityRecipeInput(240.0, "gold", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("240 grams of gold", []), QualityWeight = 1.0 },
      ],
      Tools = [
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
      ],
      Products = [
        new CatalogueItemRecipeProduct("medieval_jewellery_elite_jewelled_gold_court_collar", 1, null) { Compatibility = new CatalogueImportProjection("1x a jewelled gold court collar (@medieval_jewellery_elite_jewelled_gold_court_collar)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
      ],
      FailProducts = []
    };
  }

  /// <summary>
  /// Builds the lapis court badge recipe. Its sole input is 53 grams of gold, and its Compatibility
  /// text reads "53 grams of gold". It yields one item keyed
  /// medieval_jewellery_elite_lapis_court_badge.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLapisCourtBadge()
  {
    // The one tool is a CatalogueTagRecipeTool matched by the Hammer tag and required in the
    // DesiredItemState.Held state, with UseToolDuration set to true. Its Compatibility text, "Held
    // - an item with the Hammer tag", restates both values. Both the input and the tool carry a
    // QualityWeight of 1.0. The Gate is the same CatalogueRecipeGates member used by all five
    // recipes, so changing that member affects every recipe here at once.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make lapis court badge", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_elite_lapis_court_badge"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
      RequiredAnyEra = ["medieval"],
      IndustrialCaptureOnly = false,
      UseExplicitStableReference = false,
      PreserveAuthoredText = false,
      QualityPolicyVersion = 1,
      Name = "make lapis court badge",
      Category = "Jewellery and Devotional Goods",
      Blurb = "make a lapis court badge",
      Action = "makeing a lapis court badge",
      ActiveCraftItemSdesc = "an in-progress lapis court badge craft",
      Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
      Phases = [
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      ],
      Inputs = [
        new CatalogueCommodityRecipeInput(53.0, "gold", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("53 grams of gold", []), QualityWeight = 1.0 },
      ],
      Tools = [
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
      ],
      Products = [
        new CatalogueItemRecipeProduct("medieval_jewellery_elite_lapis_court_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a lapis court badge (@medieval_jewellery_elite_lapis_court_badge)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
      ],
      FailProducts = []
    };
  }
}
