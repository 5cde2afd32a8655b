/*
 * Defines five medieval medical crafting recipes as static methods on the partial Recipes04Stock
 * class, and each method returns a newly built CatalogueRecipeDefinition for the seeder's
 * catalogue. The methods share no state, can be called in any order, and allocate fresh arrays and
 * objects on every call. All five follow one template. They share the same gate, Normal difficulty
 * with a MinorPass threshold, five free checks, a held Knife-tagged tool, and three phases lasting
 * 30, 45 and 45. Each takes one commodity input measured in grams and yields one product item
 * named by a stable key. Only the names, texts, input commodity and amount, and product key
 * differ.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
  /// <summary>
  /// Builds the recipe that turns 405 grams of linen into one plain wound-tending roll. The key
  /// medieval_medical_plain_tending_roll is written twice, once as "item:" plus the key in the
  /// Metadata item list and once as the product's stable reference, so a rename has to touch both
  /// literals. The Gate constant is the same one used by every recipe in this class, so changing
  /// what that gate requires changes all five at once.
  /// </summary>
  public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePlainWoundTendingRoll()
  {
    // The phase durations add up to 120 (30 + 45 + 45). FailPhase 3 names the third phase, which
    // is the only one whose failure echo differs from its success echo. FailProducts is empty, so
    // a failure there produces no item. In each echo the pipe separates the actor's verb form from
    // the onlookers', as in inspect|inspects.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Medical and Apothecary/prepare plain wound-tending roll", "crafts", (new[]{"earlymodern", "medieval", "renaissance"}), (new[]{"item:medieval_medical_plain_tending_roll"}), (DatabaseSeeder.ItemSeederOwnershipPolicy.Managed), (CatalogueReadiness.Ready), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (System.Array.Empty<string>())),
      RequiredAnyEra = (new[]{"medieval"}),
      IndustrialCaptureOnly = (false),
      UseExplicitStableReference = (false),
      PreserveAuthoredText = (false),
      QualityPolicyVersion = (1),
      Name = ("prepare plain wound-tending roll"),
      Category = ("Medical and Apothecary"),
      Blurb = ("prepare a plain wound-tending roll"),
      Action = ("prepareing a plain wound-tending roll"),
      ActiveCraftItemSdesc = ("an in-progress plain wound-tending roll craft"),
      Gate = (CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10),
      Trait = (null),
      AppearProg = (null),
      CanUseProg = (null),
      WhyCannotUseProg = (null),
      OnStartProg = (null),
      OnFinishProg = (null),
      OnCancelProg = (null),
      Difficulty = (Difficulty.Normal),
      Threshold = (Outcome.MinorPass),
      FreeChecks = (5),
      FailPhase = (3),
      Interruptable = (false),
      Phases = (new[]{new CatalogueRecipePhase((30), ("$0 inspect|inspects the stock and lay|lays out the work."), ("$0 inspect|inspects the stock and lay|lays out the work."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 finish|finishes the assembly and set|sets aside $p1."), ("$0 botch|botches the finishing work and spoil|spoils the assembly."), (ExertionLevel.Stasis), (0))}),
      Inputs = (new[]{new CatalogueCommodityRecipeInput((405), ("linen"), (null), (CatalogueCharacteristicMode.Any), (System.Array.Empty<CatalogueCharacteristicRequirement>())) { Compatibility = new CatalogueImportProjection("405 grams of linen", (System.Array.Empty<string>())), QualityWeight = 1.0 }}),
      Tools = (new[]{new CatalogueTagRecipeTool("Knife", (DesiredItemState.Held)) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", (System.Array.Empty<string>())), QualityWeight = 1.0, UseToolDuration = (true) }}),
      Products = (new[]{new CatalogueItemRecipeProduct(("medieval_medical_plain_tending_roll"), (1), null) { Compatibility = new CatalogueImportProjection("1x a plain wound-tending roll (@medieval_medical_plain_tending_roll)", (System.Array.Empty<string>())), IsFailProduct = (false), MaterialDefiningInputIndex = (null) }}),
      FailProducts = (System.Array.Empty<CatalogueRecipeProduct>()),
    };
  }

  /// <summary>
  /// Builds the recipe that turns 105 grams of herb into one plastered herbal poultice pad, with
  /// the same phases, tool and checks as the other four. The Compatibility strings restate the
  /// input and tool in words, such as "105 grams of herb". They are separate literals from the
  /// numeric amount, so changing 105 without editing the text leaves the two describing different
  /// quantities.
  /// </summary>
  public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePlasteredHerbalPoulticePad()
  {
    // The Knife tool is required in the Held state and has UseToolDuration set. Both the tool and
    // the single commodity input carry QualityWeight 1.0, so neither is weighted above the other.
    // Interruptable is false, and every prog hook and Trait is null, so no script runs at start,
    // finish or cancel.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Medical and Apothecary/prepare plastered herbal poultice pad", "crafts", (new[]{"earlymodern", "medieval", "renaissance"}), (new[]{"item:medieval_medical_plastered_poultice_pad"}), (DatabaseSeeder.ItemSeederOwnershipPolicy.Managed), (CatalogueReadiness.Ready), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (System.Array.Empty<string>())),
      RequiredAnyEra = (new[]{"medieval"}),
      IndustrialCaptureOnly = (false),
      UseExplicitStableReference = (false),
      PreserveAuthoredText = (false),
      QualityPolicyVersion = (1),
      Name = ("prepare plastered herbal poultice pad"),
      Category = ("Medical and Apothecary"),
      Blurb = ("prepare a plastered herbal poultice pad"),
      Action = ("prepareing a plastered herbal poultice pad"),
      ActiveCraftItemSdesc = ("an in-progress plastered herbal poultice pad craft"),
      Gate = (CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10),
      Trait = (null),
      AppearProg = (null),
      CanUseProg = (null),
      WhyCannotUseProg = (null),
      OnStartProg = (null),
      OnFinishProg = (null),
      OnCancelProg = (null),
      Difficulty = (Difficulty.Normal),
      Threshold = (Outcome.MinorPass),
      FreeChecks = (5),
      FailPhase = (3),
      Interruptable = (false),
      Phases = (new[]{new CatalogueRecipePhase((30), ("$0 inspect|inspects the stock and lay|lays out the work."), ("$0 inspect|inspects the stock and lay|lays out the work."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 finish|finishes the assembly and set|sets aside $p1."), ("$0 botch|botches the finishing work and spoil|spoils the assembly."), (ExertionLevel.Stasis), (0))}),
      Inputs = (new[]{new CatalogueCommodityRecipeInput((105), ("herb"), (null), (CatalogueCharacteristicMode.Any), (System.Array.Empty<CatalogueCharacteristicRequirement>())) { Compatibility = new CatalogueImportProjection("105 grams of herb", (System.Array.Empty<string>())), QualityWeight = 1.0 }}),
      Tools = (new[]{new CatalogueTagRecipeTool("Knife", (DesiredItemState.Held)) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", (System.Array.Empty<string>())), QualityWeight = 1.0, UseToolDuration = (true) }}),
      Products = (new[]{new CatalogueItemRecipeProduct(("medieval_medical_plastered_poultice_pad"), (1), null) { Compatibility = new CatalogueImportProjection("1x a plastered herbal poultice pad (@medieval_medical_plastered_poultice_pad)", (System.Array.Empty<string>())), IsFailProduct = (false), MaterialDefiningInputIndex = (null) }}),
      FailProducts = (System.Array.Empty<CatalogueRecipeProduct>()),
    };
  }

  /// <summary>
  /// Builds the recipe that turns 60 grams of reed into one bundle of reed finger splints, the
  /// smallest input amount in this class. RequiredAnyEra lists only "medieval", while the Metadata
  /// era list names earlymodern, medieval and renaissance. These are separate arrays, so adding an
  /// era to one leaves the other unchanged.
  /// </summary>
  public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBundleOfReedFingerSplints()
  {
    // MaterialDefiningInputIndex is null, so the product is not tied to any input's material by
    // index. The product count of 1 means one bundle per successful craft, whatever the reed
    // amount. The Metadata source reference string is identical across all five recipes.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bundle of reed finger splints", "crafts", (new[]{"earlymodern", "medieval", "renaissance"}), (new[]{"item:medieval_medical_reed_finger_splints"}), (DatabaseSeeder.ItemSeederOwnershipPolicy.Managed), (CatalogueReadiness.Ready), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (System.Array.Empty<string>())),
      RequiredAnyEra = (new[]{"medieval"}),
      IndustrialCaptureOnly = (false),
      UseExplicitStableReference = (false),
      PreserveAuthoredText = (false),
      QualityPolicyVersion = (1),
      Name = ("prepare bundle of reed finger splints"),
      Category = ("Medical and Apothecary"),
      Blurb = ("prepare a bundle of reed finger splints"),
      Action = ("prepareing a bundle of reed finger splints"),
      ActiveCraftItemSdesc = ("an in-progress bundle of reed finger splints craft"),
      Gate = (CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10),
      Trait = (null),
      AppearProg = (null),
      CanUseProg = (null),
      WhyCannotUseProg = (null),
      OnStartProg = (null),
      OnFinishProg = (null),
      OnCancelProg = (null),
      Difficulty = (Difficulty.Normal),
      Threshold = (Outcome.MinorPass),
      FreeChecks = (5),
      FailPhase = (3),
      Interruptable = (false),
      Phases = (new[]{new CatalogueRecipePhase((30), ("$0 inspect|inspects the stock and lay|lays out the work."), ("$0 inspect|inspects the stock and lay|lays out the work."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 finish|finishes the assembly and set|sets aside $p1."), ("$0 botch|botches the finishing work and spoil|spoils the assembly."), (ExertionLevel.Stasis), (0))}),
      Inputs = (new[]{new CatalogueCommodityRecipeInput((60), ("reed"), (null), (CatalogueCharacteristicMode.Any), (System.Array.Empty<CatalogueCharacteristicRequirement>())) { Compatibility = new CatalogueImportProjection("60 grams of reed", (System.Array.Empty<string>())), QualityWeight = 1.0 }}),
      Tools = (new[]{new CatalogueTagRecipeTool("Knife", (DesiredItemState.Held)) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", (System.Array.Empty<string>())), QualityWeight = 1.0, UseToolDuration = (true) }}),
      Products = (new[]{new CatalogueItemRecipeProduct(("medieval_medical_reed_finger_splints"), (1), null) { Compatibility = new CatalogueImportProjection("1x a bundle of reed finger splints (@medieval_medical_reed_finger_splints)", (System.Array.Empty<string>())), IsFailProduct = (false), MaterialDefiningInputIndex = (null) }}),
      FailProducts = (System.Array.Empty<CatalogueRecipeProduct>()),
    };
  }

  /// <summary>
  /// Builds the recipe that turns 390 grams of bronze into one right bronze hook hand. The side is
  /// part of both the recipe name and the product key medieval_medical_right_hook_hand, so a
  /// different hand would need its own method with its own key and texts. The tool, phases and
  /// echoes here are the same as in the linen and herb recipes.
  /// </summary>
  public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareRightBronzeHookHand()
  {
    // Every phase passes ExertionLevel.Stasis and a trailing 0, so none of the three steps differs
    // from the others in exertion. The Action text, like the other four, is built from the verb
    // and the product's short description, and ActiveCraftItemSdesc follows the "an in-progress
    // ... craft" pattern.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Medical and Apothecary/prepare right bronze hook hand", "crafts", (new[]{"earlymodern", "medieval", "renaissance"}), (new[]{"item:medieval_medical_right_hook_hand"}), (DatabaseSeeder.ItemSeederOwnershipPolicy.Managed), (CatalogueReadiness.Ready), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (System.Array.Empty<string>())),
      RequiredAnyEra = (new[]{"medieval"}),
      IndustrialCaptureOnly = (false),
      UseExplicitStableReference = (false),
      PreserveAuthoredText = (false),
      QualityPolicyVersion = (1),
      Name = ("prepare right bronze hook hand"),
      Category = ("Medical and Apothecary"),
      Blurb = ("prepare a right bronze hook hand"),
      Action = ("prepareing a right bronze hook hand"),
      ActiveCraftItemSdesc = ("an in-progress right bronze hook hand craft"),
      Gate = (CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10),
      Trait = (null),
      AppearProg = (null),
      CanUseProg = (null),
      WhyCannotUseProg = (null),
      OnStartProg = (null),
      OnFinishProg = (null),
      OnCancelProg = (null),
      Difficulty = (Difficulty.Normal),
      Threshold = (Outcome.MinorPass),
      FreeChecks = (5),
      FailPhase = (3),
      Interruptable = (false),
      Phases = (new[]{new CatalogueRecipePhase((30), ("$0 inspect|inspects the stock and lay|lays out the work."), ("$0 inspect|inspects the stock and lay|lays out the work."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 finish|finishes the assembly and set|sets aside $p1."), ("$0 botch|botches the finishing work and spoil|spoils the assembly."), (ExertionLevel.Stasis), (0))}),
      Inputs = (new[]{new CatalogueCommodityRecipeInput((390), ("bronze"), (null), (CatalogueCharacteristicMode.Any), (System.Array.Empty<CatalogueCharacteristicRequirement>())) { Compatibility = new CatalogueImportProjection("390 grams of bronze", (System.Array.Empty<string>())), QualityWeight = 1.0 }}),
      Tools = (new[]{new CatalogueTagRecipeTool("Knife", (DesiredItemState.Held)) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", (System.Array.Empty<string>())), QualityWeight = 1.0, UseToolDuration = (true) }}),
      Products = (new[]{new CatalogueItemRecipeProduct(("medieval_medical_right_hook_hand"), (1), null) { Compatibility = new CatalogueImportProjection("1x a right bronze hook hand (@medieval_medical_right_hook_hand)", (System.Array.Empty<string>())), IsFailProduct = (false), MaterialDefiningInputIndex = (null) }}),
      FailProducts = (System.Array.Empty<CatalogueRecipeProduct>()),
    };
  }

  /// <summary>
  /// Builds the recipe that turns 1350 grams of wood into one right wooden lower-leg prosthesis.
  /// This is the largest input amount in this class, 22.5 times the 60 grams of reed, yet the phase
  /// durations stay at 30, 45 and 45. The crafting time therefore does not scale with the amount of
  /// material.
  /// </summary>
  public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareRightWoodenLowerLegProsthesis()
  {
    // Metadata marks the entry with ItemSeederOwnershipPolicy.Managed and
    // CatalogueReadiness.Ready, the same as the other four. The product Compatibility text embeds
    // the key after an @ sign, so it must be edited alongside the key if that key is renamed.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Medical and Apothecary/prepare right wooden lower-leg prosthesis", "crafts", (new[]{"earlymodern", "medieval", "renaissance"}), (new[]{"item:medieval_medical_right_lower_leg_prosthesis"}), (DatabaseSeeder.ItemSeederOwnershipPolicy.Managed), (CatalogueReadiness.Ready), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (System.Array.Empty<string>())),
      RequiredAnyEra = (new[]{"medieval"}),
      IndustrialCaptureOnly = (false),
      UseExplicitStableReference = (false),
      PreserveAuthoredText = (false),
      QualityPolicyVersion = (1),
      Name = ("prepare right wooden lower-leg prosthesis"),
      Category = ("Medical and Apothecary"),
      Blurb = ("prepare a right wooden lower-leg prosthesis"),
      Action = ("prepareing a right wooden lower-leg prosthesis"),
      ActiveCraftItemSdesc = ("an in-progress right wooden lower-leg prosthesis craft"),
      Gate = (CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10),
      Trait = (null),
      AppearProg = (null),
      CanUseProg = (null),
      WhyCannotUseProg = (null),
      OnStartProg = (null),
      OnFinishProg = (null),
      OnCancelProg = (null),
      Difficulty = (Difficulty.Normal),
      Threshold = (Outcome.MinorPass),
      FreeChecks = (5),
      FailPhase = (3),
      Interruptable = (false),
      Phases = (new[]{new CatalogueRecipePhase((30), ("$0 inspect|inspects the stock and lay|lays out the work."), ("$0 inspect|inspects the stock and lay|lays out the work."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), ("$0 shape|shapes and fit|fits the prepared pieces with $t1."), (ExertionLevel.Stasis), (0)), new CatalogueRecipePhase((45), ("$0 finish|finishes the assembly and set|sets aside $p1."), ("$0 botch|botches the finishing work and spoil|spoils the assembly."), (ExertionLevel.Stasis), (0))}),
      Inputs = (new[]{new CatalogueCommodityRecipeInput((1350), ("wood"), (null), (CatalogueCharacteristicMode.Any), (System.Array.Empty<CatalogueCharacteristicRequirement>())) { Compatibility = new CatalogueImportProjection("1350 grams of wood", (System.Array.Empty<string>())), QualityWeight = 1.0 }}),
      Tools = (new[]{new CatalogueTagRecipeTool("Knife", (DesiredItemState.Held)) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", (System.Array.Empty<string>())), QualityWeight = 1.0, UseToolDuration = (true) }}),
      Products = (new[]{new CatalogueItemRecipeProduct(("medieval_medical_right_lower_leg_prosthesis"), (1), null) { Compatibility = new CatalogueImportProjection("1x a right wooden lower-leg prosthesis (@medieval_medical_right_lower_leg_prosthesis)", (System.Array.Empty<string>())), IsFailProduct = (false), MaterialDefiningInputIndex = (null) }}),
      FailProducts = (System.Array.Empty<CatalogueRecipeProduct>()),
    };
  }
}
