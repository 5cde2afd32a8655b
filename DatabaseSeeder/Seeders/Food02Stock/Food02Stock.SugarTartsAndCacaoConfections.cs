/*
 * Builds twelve sweet prepared-food catalogue definitions, one per public static factory, each
 * returning a newly constructed CatalogueFoodDefinition that wraps an item definition together
 * with food-specific classification. The factories share no state and need no call order, because
 * every call builds fresh objects from literals. All twelve use Shared scope, Food kind, Sweet
 * family, Small size, the same three tags and the same era list. They differ in stable id,
 * wording, weight, cost, material, quality, bands and admission profile: SugarTrade for the first
 * six, CacaoTrade for the next four and IndigenousAmerican for the last two.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
  /// <summary>
  /// Moulded nut-paste fruits weigh 260 g at 2.10, the highest cost among the four 260 g items here
  /// (the others are 1.62, 1.68 and 1.02). Under SugarTrade, only this item and the feast cake
  /// carry the Feast nutrition band.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSweetNutPasteFruits()
  {
    // Constructor arguments are positional: the item definition, then scope, kind, family, taste
    // line, nutrition band, freshness band, admission profile and a source reference. Swapping two
    // enum arguments of different types fails to compile. The taste line and source reference are
    // both strings, though, so exchanging them would compile without complaint. Metadata takes the
    // stable id, the "shared-preindustrial" group, the era list, an empty list, ownership,
    // readiness, a source path and a second empty list, in that order.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_sweet_nut_paste_fruits", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "plate",
        ShortDescription = "a plate of moulded nut-paste fruits",
        LongDescription = null,
        FullDescription = @"Coloured sweet nut paste mimics tiny pieces of ripe fruit.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 260.0,
        Cost = 2.10m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "tree nut",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sweet_nut_paste_fruits"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Each morsel is smooth, sweet, and almond-rich.",
      FoodNutritionBand.Feast, FoodFreshnessBand.DriedFresh, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:105");
  }
  /// <summary>
  /// The crisp egg sweet is the lightest item here along with the cacao paste piece, at 120 g for
  /// 1.28. It is the only item in this file with the Sweet nutrition band and the only one with
  /// DryStable freshness.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSugarEggMeringue()
  {
    // The BuilderNotes text names the nutrition band as "Sweet" and the admission profile as
    // SugarTrade. It is a separate literal from the enum arguments near the end of the call, so
    // changing one does not change the other; every method here keeps the two in agreement.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_sugar_egg_meringue", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "sweet",
        ShortDescription = "a crisp sugar-and-egg sweet",
        LongDescription = null,
        FullDescription = @"Beaten egg and sugar form a pale, feather-light crisp.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 120.0,
        Cost = 1.28m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "egg",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sugar_egg_meringue"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "It dissolves with airy, clean sweetness.",
      FoodNutritionBand.Sweet, FoodFreshnessBand.DryStable, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:106");
  }
  /// <summary>
  /// The custard tart, 240 g at 1.55, shares egg as its material with the meringue. It is Rich in
  /// nutrition and NormalPerishable in freshness under SugarTrade.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSugarCustardTart()
  {
    // NormalPerishable is passed by only four factories in this file: this tart, the fruit tart,
    // the nut tart and the feast cake. Every other item here uses DriedFresh, DryStable or
    // LongKeeping.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_sugar_custard_tart", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "tart",
        ShortDescription = "a small sugar-custard tart",
        LongDescription = null,
        FullDescription = @"Silky golden custard sits within a neat browned pastry shell.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 240.0,
        Cost = 1.55m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "egg",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sugar_custard_tart"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Buttery crust surrounds rich egg sweetness.",
      FoodNutritionBand.Rich, FoodFreshnessBand.NormalPerishable, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:107");
  }
  /// <summary>
  /// The fruit tart is recorded with wheat, not fruit, as its material, the same as the feast cake.
  /// It weighs 260 g at 1.62 with Rich nutrition and NormalPerishable freshness.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodFruitSugarTart()
  {
    // The stable id appears twice inside the item definition: as the first Metadata argument and
    // as the suffix after "PreparedFood_Catalogue_" in the third component name. Renaming an item
    // means changing both strings together, since nothing here derives one from the other.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_fruit_sugar_tart", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "tart",
        ShortDescription = "a glazed fruit tart",
        LongDescription = null,
        FullDescription = @"Colourful fruit lies beneath a clear glaze in crisp pastry.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 260.0,
        Cost = 1.62m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_sugar_tart"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Tart juice balances the sweet buttery shell.",
      FoodNutritionBand.Rich, FoodFreshnessBand.NormalPerishable, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:108");
  }
  /// <summary>
  /// The nut tart matches the fruit tart in weight, quality, bands and admission profile. It
  /// differs only in wording, stable id, source reference, tree nut material and a cost of 1.68
  /// against 1.62.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutSugarTart()
  {
    // Material is a bare string, so a misspelling such as a changed "tree nut" is not caught at
    // compile time. The three tag paths and the component names are plain strings in the same way.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_nut_sugar_tart", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "tart",
        ShortDescription = "a glazed nut tart",
        LongDescription = null,
        FullDescription = @"Toasted nuts crowd a pastry shell beneath caramelised sugar.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 260.0,
        Cost = 1.68m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "tree nut",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_sugar_tart"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "It tastes crisp, buttery, and deeply roasted.",
      FoodNutritionBand.Rich, FoodFreshnessBand.NormalPerishable, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:109");
  }
  /// <summary>
  /// At 700 g and 3.80 the feast cake is both the heaviest and the costliest item in this file. It
  /// still sets SizeCategory.Small, because Size is assigned independently of WeightInGrams.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSugarFeastCake()
  {
    // Among the four Feast-band items here, this cake is the only one paired with
    // NormalPerishable; the nut-paste fruits and both cacao confections use DriedFresh.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_sugar_feast_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "cake",
        ShortDescription = "an iced sugar feast cake",
        LongDescription = null,
        FullDescription = @"Refined sugar coats a tall, egg-rich cake with decorations.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 700.0,
        Cost = 3.80m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sugar_feast_cake"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "It tastes delicate, buttery, and extravagantly sweet.",
      FoodNutritionBand.Feast, FoodFreshnessBand.NormalPerishable, FoodAdmissionProfile.SugarTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:110");
  }
  /// <summary>
  /// The cacao-and-honey cake opens the CacaoTrade group. It sets ItemQuality.Good rather than
  /// VeryGood, a choice shared only by the maize sweet and pumpkin pudding. It weighs 380 g at
  /// 1.82, with "food" as its material.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCacaoHoneyCake()
  {
    // LongKeeping freshness is passed here and for the pumpkin pudding only. BuilderNotes again
    // restates CacaoTrade and Rich, matching the enum arguments below.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_cacao_honey_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "cake",
        ShortDescription = "a cacao-and-honey cake",
        LongDescription = null,
        FullDescription = @"Ground cacao darkens a moist cake sweetened with honey.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 380.0,
        Cost = 1.82m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "food",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cacao_honey_cake"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Bitter chocolate deepens the floral sweetness.",
      FoodNutritionBand.Rich, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.CacaoTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:111");
  }
  /// <summary>
  /// The sweetened cacao paste piece weighs 120 g at 1.58, the cheapest of the CacaoTrade items. It
  /// is Rich and DriedFresh, with "food" as its material.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCacaoSugarSweet()
  {
    // The Social Register tag reads Rich on every item, whatever its quality, nutrition band or
    // admission profile. The three tag strings are copied literally into each factory, so editing
    // a tag means editing all twelve copies.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_cacao_sugar_sweet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "piece",
        ShortDescription = "a piece of sweetened cacao paste",
        LongDescription = null,
        FullDescription = @"Sugar softens a dark, smooth morsel of ground cacao.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 120.0,
        Cost = 1.58m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "food",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cacao_sugar_sweet"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "It tastes bitter, rich, and intensely sweet.",
      FoodNutritionBand.Rich, FoodFreshnessBand.DriedFresh, FoodAdmissionProfile.CacaoTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:112");
  }
  /// <summary>
  /// At 1.88, the cacao-and-nut confection is the most expensive CacaoTrade item (the others cost
  /// 1.82, 1.58 and 1.82). It weighs 160 g and pairs tree nut material with the Feast band and
  /// DriedFresh freshness.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCacaoNutConfection()
  {
    // MorphToStableReference, MorphEmote and MorphSeconds are null together, as in every factory
    // here, so no morph target, emote or delay is supplied. DestroyedItemStableReference is
    // likewise left null.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_cacao_nut_confection", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "confection",
        ShortDescription = "a cacao-and-nut confection",
        LongDescription = null,
        FullDescription = @"Toasted nuts fill a dark sweetened cacao coating.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 160.0,
        Cost = 1.88m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "tree nut",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cacao_nut_confection"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Chocolate bitterness frames roasted crunch.",
      FoodNutritionBand.Feast, FoodFreshnessBand.DriedFresh, FoodAdmissionProfile.CacaoTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:113");
  }
  /// <summary>
  /// The cacao-coated fruit sweet is the only item in this file with "fruit" as its material. It
  /// weighs 170 g at 1.82 and is Feast and DriedFresh under CacaoTrade.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodCacaoFruitConfection()
  {
    // In every factory the number after the colon in the final source reference rises by one in
    // declaration order, from 105 for the nut-paste fruits to 116 for the pumpkin pudding. The
    // Metadata source path stays the same across all twelve factories.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_cacao_fruit_confection", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "sweet",
        ShortDescription = "a cacao-coated fruit sweet",
        LongDescription = null,
        FullDescription = @"Dried fruit sits inside a shell of sweet dark cacao.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 170.0,
        Cost = 1.82m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fruit",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cacao_fruit_confection"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Tart chew meets bitter chocolate richness.",
      FoodNutritionBand.Feast, FoodFreshnessBand.DriedFresh, FoodAdmissionProfile.CacaoTrade,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:114");
  }
  /// <summary>
  /// The maize-and-honey sweet opens the IndigenousAmerican group and is the cheapest item in the
  /// file at 1.02 for 260 g. It sets Good quality, "corn" as its material, and Rich nutrition with
  /// DriedFresh freshness.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodMaizeHoneySweet()
  {
    // FoodAdmissionProfile.IndigenousAmerican is passed here and in the pumpkin pudding only. The
    // BuilderNotes for both items name the same profile.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_maize_honey_sweet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "sweet",
        ShortDescription = "a maize-and-honey sweet",
        LongDescription = null,
        FullDescription = @"Toasted maize meal and honey form a compact golden cake.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 260.0,
        Cost = 1.02m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "corn",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_maize_honey_sweet"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "Sweet corn and floral syrup mingle warmly.",
      FoodNutritionBand.Rich, FoodFreshnessBand.DriedFresh, FoodAdmissionProfile.IndigenousAmerican,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:115");
  }
  /// <summary>
  /// The honeyed pumpkin pudding weighs 360 g at 1.12 with Good quality and "food" as its material.
  /// It is Rich and LongKeeping under IndigenousAmerican, and it is the last factory in the file.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodPumpkinHoneyPudding()
  {
    // LongDescription is null here and in every other factory; only ShortDescription and
    // FullDescription carry text. Cost is a decimal literal with the m suffix, while WeightInGrams
    // is a double.
    return new CatalogueFoodDefinition(
      new CatalogueItemDefinition
      {
        Metadata = new CatalogueMetadata("preindustrial_food_pumpkin_honey_pudding", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "pudding",
        ShortDescription = "a honeyed pumpkin pudding",
        LongDescription = null,
        FullDescription = @"Orange pumpkin sets softly with honey in a shallow bowl.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 360.0,
        Cost = 1.12m,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "food",
        Tags =
        [
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
          "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
        ],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pumpkin_honey_pudding"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
      },
      FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Sweet,
      "It tastes earthy, creamy, and gently spiced.",
      FoodNutritionBand.Rich, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.IndigenousAmerican,
      "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:116");
  }
}
