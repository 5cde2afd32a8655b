/*
 * Eleven static factory methods each build one prepared-food catalogue entry for a carrot or
 * beetroot dish. Each wraps a fully populated CatalogueItemDefinition in a new
 * CatalogueFoodDefinition and adds positional food attributes. The methods share no state, read
 * nothing external and need no call order; each call builds its result from literals alone. The
 * code does not enforce agreement between fields, so it is kept by hand. The stable key recurs in
 * the last component name, the family appears both as a tag path and as an enum argument, and
 * BuilderNotes restates the scope, admission profile and nutrition band that are also passed as
 * enums. The System import supplies Array.Empty for the empty metadata string lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
  /// <summary>
  /// Returns a Light, Fresh vegetable salad. It and the sour beetroot salad are the only Light
  /// entries in this file. Both pair Light with 220 grams, a cost of 2.5 and
  /// FoodFreshnessBand.Fresh, while every other entry here uses Stale. No code derives weight, cost
  /// or freshness from the band, so changing the band means editing those values and the
  /// BuilderNotes sentence by hand.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodVinegarCarrotSalad() {
    // The item definition is built inline as the first constructor argument. The eight arguments
    // after it are, in order, scope, kind, family, a flavour sentence, nutrition band, freshness
    // band, admission profile and a source row reference. The flavour sentence and the reference
    // are both strings, so swapping them would still compile and simply store each in the other's
    // place; swapping two enums of different types would not compile.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_vinegar_carrot_salad", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of vinegar carrot salad",
      LongDescription = null,
      FullDescription = "Fine carrot strips make a crisp orange salad, shining under vinegar and dotted with small herb fragments.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 220.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_carrot_salad" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "The salad tastes bright and tart, with crisp carrot sweetness lingering after the vinegar.",
      FoodNutritionBand.Light,
      FoodFreshnessBand.Fresh,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:115"
    );
  }

  /// <summary>
  /// Hearty entry. Like the stuffed braised carrots, the only other Hearty entry here, it weighs
  /// 480 grams and costs 4.5. Standard entries use 340 and 2.5, and Light entries 220 and 2.5. So
  /// within this file cost rises only with the Hearty band, not with weight alone.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCarrotAndCabbagePot() {
    // The stable key given as the first Metadata argument is repeated as the last Components entry
    // after the PreparedFood_Catalogue_ prefix. For example,
    // preindustrial_food_carrot_and_cabbage_pot becomes
    // PreparedFood_Catalogue_preindustrial_food_carrot_and_cabbage_pot. Every method here keeps
    // this match, so a rename has to change both strings together.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_carrot_and_cabbage_pot", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of carrot and cabbage pot",
      LongDescription = null,
      FullDescription = "Carrot chunks brighten a cabbage pot of pale folded leaves, with both vegetables sitting in a modest broth.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 480.0,
      Cost = 4.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_carrot_and_cabbage_pot" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Sweet carrot balances the mild cabbage, and the light broth ends softly vegetal.",
      FoodNutritionBand.Hearty,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:116"
    );
  }

  /// <summary>
  /// Peas make this a pulse dish, shown in three places that must agree: Material is "pea", the
  /// second tag ends in Family / Pulse, and FoodCatalogueFamily.Pulse is passed as the family
  /// argument. None of the three is derived from another, so a family change means editing all
  /// three plus nothing else in the item definition.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCarrotWithPeas() {
    // Apart from the key, the Metadata arguments are the same in all eleven methods. They are the
    // scope string "shared-preindustrial", a three-entry era array (medieval, renaissance,
    // earlymodern), two empty string arrays, Catalogue ownership, MudSharpReady readiness and one
    // shared provenance reference. A new entry copied from here inherits all of them unchanged.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_carrot_with_peas", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of carrot with peas",
      LongDescription = null,
      FullDescription = "Green peas nestle among tender carrot coins, making a bright serving of round pulses and softened root.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "pea",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_carrot_with_peas" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Pulse,
      "Pea sweetness complements the carrots, creating a fresh flavour with a grassy finish.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:117"
    );
  }

  /// <summary>
  /// Standard-band entry, so it weighs 340 grams and costs 2.5 like the other seven Standard
  /// entries. Cost is a decimal literal (the M suffix), so 2.5 and 4.5 are stored exactly rather
  /// than as binary floating point. WeightInGrams is a double written with a trailing .0 for the
  /// same reason of type, not precision.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodHoneyGlazedCarrots() {
    // LongDescription and all four morph and destroyed-item fields are null here and in every
    // other method, so no entry configures a morph target, emote, timer or destroyed replacement.
    // MorphToStableReference, MorphEmote and MorphSeconds are set as a group. Enabling one for a
    // dish would most likely need the others filled to match, which nothing in this file checks.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_honey_glazed_carrots", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of honey-glazed carrots",
      LongDescription = null,
      FullDescription = "A thin honey glaze coats roasted carrots, pooling in their ridges and darkening the narrow, caramelised ends.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_glazed_carrots" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Honey makes the carrots lush and sweet, checked by the smoky taste of roasted tips.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:118"
    );
  }

  /// <summary>
  /// Differs from the honey-glazed carrots only in key, short and full descriptions, flavour
  /// sentence, component name and source reference. Every numeric and enum value is identical. A
  /// change meant for all Standard vegetable dishes therefore has to be repeated in each such
  /// method, as no shared constant or helper supplies these values.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCharredCarrotRoots() {
    // Size is Small and Quality is Standard in every entry regardless of weight. So the 480-gram
    // Hearty servings and the 220-gram salads share one size category. Skinnable and
    // HiddenFromPlayers are false throughout, leaving every dish visible and not skinnable.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_charred_carrot_roots", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of charred carrot roots",
      LongDescription = null,
      FullDescription = "Charred carrot roots retain blackened skins along one side, while their split centres remain vivid and moist.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_carrot_roots" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Smoke and slight bitterness mark the skin before the juicy carrot centre turns sweet.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:119"
    );
  }

  /// <summary>
  /// The admission profile appears twice, once inside the BuilderNotes text and once as the seventh
  /// positional argument. This is the only method here that passes
  /// FoodAdmissionProfile.RegionalOldWorld instead of Universal, and its two mentions still agree.
  /// Changing one without the other would leave the notes describing a profile the entry does not
  /// use.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCarrotAndLentilMash() {
    // Material "lentil" with the Pulse family and Pulse tag follows the same pattern as the peas
    // dish. So Material names the main pulse while every Vegetable-family entry in this file uses
    // the generic "vegetable". The family enum, tag and material are again kept consistent by
    // hand.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_carrot_and_lentil_mash", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of carrot and lentil mash",
      LongDescription = null,
      FullDescription = "Orange carrot threads run through a coarse lentil mash, breaking the brown surface with sweet, softened pieces.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "lentil",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_carrot_and_lentil_mash" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Pulse,
      "Earthy lentil gives body to the carrot mash, which finishes sweet and gently peppered.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.RegionalOldWorld,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:120"
    );
  }

  /// <summary>
  /// Second Hearty entry, matching the carrot and cabbage pot in weight, cost, freshness and
  /// admission profile. Its BuilderNotes names Hearty, matching FoodNutritionBand.Hearty passed
  /// below, which is the agreement every method in this file keeps between its notes text and its
  /// enum.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodStuffedBraisedCarrots() {
    // Components always holds exactly three names. Holdable and Destroyable_Misc are the same in
    // every method, and the third is the per-dish prepared-food name built from the stable key.
    // Order is the same throughout, so adding a component to all dishes means inserting it
    // consistently in eleven arrays.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_stuffed_braised_carrots", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of stuffed braised carrots",
      LongDescription = null,
      FullDescription = "Large carrot sections have been hollowed and braised around a dense savoury filling visible at each open end.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 480.0,
      Cost = 4.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_braised_carrots" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "The braised carrot tastes tender and sweet around a savoury, herb-seasoned filling.",
      FoodNutritionBand.Hearty,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:121"
    );
  }

  /// <summary>
  /// First of the four beetroot dishes, a Standard-band, Stale, Universal vegetable entry with the
  /// common 340-gram, 2.5 cost values. Only the descriptive strings, key and source reference
  /// separate it from the other Standard vegetable entries.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodBoiledBeetrootWedges() {
    // Each tag is a path whose levels are separated by " / ". The first tag (Scope / Shared) and
    // the third (Social Register / Ordinary) are identical in every method. Only the middle Family
    // tag varies, reading Vegetable or Pulse in step with the family enum argument.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_boiled_beetroot_wedges", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of boiled beetroot wedges",
      LongDescription = null,
      FullDescription = "Boiled beetroot wedges form a damp crimson heap, their smooth cut faces staining the serving liquor purple-red.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_beetroot_wedges" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Beetroot tastes earthy and deeply sweet, leaving a strong mineral note on the tongue.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:122"
    );
  }

  /// <summary>
  /// Standard-band roasted beetroot entry. ShortDescription begins "a serving of" to match the Noun
  /// "serving", a phrasing every method repeats. AllowLegacyShortDescriptionMatch is false here and
  /// throughout, so no entry opts into that matching setting.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodRoastedBeetroots() {
    // The final string argument is a row reference into the shared pulse-vegetable TSV. The
    // references rise by one row per method in file order, from the vinegar carrot salad to the
    // beetroot and onion mash. That keeps each method traceable to one source row, which is worth
    // preserving when entries are added or moved.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_roasted_beetroots", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of roasted beetroots",
      LongDescription = null,
      FullDescription = "Whole roasted beetroots have wrinkled dark skins and tender ruby interiors exposed by several natural splits.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_beetroots" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Roasting gives the beets dark caramel sweetness and a faintly smoky skin.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:123"
    );
  }

  /// <summary>
  /// Second Light entry, matching the vinegar carrot salad: 220 grams, cost 2.5,
  /// FoodFreshnessBand.Fresh and Universal admission. These two salads are the only Fresh items in
  /// the file. So Fresh and Light coincide here in every case, although nothing in code links them.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSourBeetrootSalad() {
    // BuilderNotes follows one fixed sentence pattern in every method, stating scope, admission
    // profile and nutrition band in that order. It is free text, so the compiler cannot check it
    // against the enum arguments, and a typo would only surface to whoever reads the notes.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_sour_beetroot_salad", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of sour beetroot salad",
      LongDescription = null,
      FullDescription = "Chopped beetroot and greens make a jewel-dark salad, slicked with sour dressing and edged by crisp pieces.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 220.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_beetroot_salad" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Sour dressing sharpens the beet's sweetness, while the greens leave a clean bitter edge.",
      FoodNutritionBand.Light,
      FoodFreshnessBand.Fresh,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:124"
    );
  }

  /// <summary>
  /// Last entry, a Standard-band vegetable mash with the common Stale, Universal, 340-gram and 2.5
  /// cost values. Its source row reference follows directly after the sour beetroot salad's, ending
  /// the consecutive run this file covers.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodBeetrootAndOnionMash() {
    // Every call evaluates new expressions for the definitions and all arrays. So two calls never
    // return the same object instance, and nothing is cached between calls. Callers that need one
    // shared instance must hold on to the first result themselves.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_beetroot_and_onion_mash", "shared-preindustrial", new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.MudSharpReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
      Noun = "serving",
      ShortDescription = "a serving of beetroot and onion mash",
      LongDescription = null,
      FullDescription = "Sweet onion is folded through a coarse beetroot mash, leaving pale translucent strips across its deep red surface.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Standard,
      WeightInGrams = 340.0,
      Cost = 2.5M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = "vegetable",
      Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
      Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beetroot_and_onion_mash" },
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
      AllowLegacyShortDescriptionMatch = false
    },
      FoodCatalogueScope.Shared,
      FoodCatalogueKind.Dish,
      FoodCatalogueFamily.Vegetable,
      "Sweet onion mellows the earthy mash and adds a soft caramel flavour to the finish.",
      FoodNutritionBand.Standard,
      FoodFreshnessBand.Stale,
      FoodAdmissionProfile.Universal,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:125"
    );
  }
}
