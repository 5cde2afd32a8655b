
/*
 * Builds the catalogue definitions for twelve pre-industrial foods in the nut family: stuffed
 * fruits, a fruit-and-nut roll, cakes, puddings and pastries. Each public static method takes no
 * input and returns a new CatalogueFoodDefinition, so every call yields a fresh object and no
 * state is shared between methods. The definition pairs a CatalogueItemDefinition (metadata,
 * descriptions, size, weight, cost, material, tags and components) with the food-specific values
 * passed after it: scope, kind, family, a taste line, nutrition band, freshness band, admission
 * profile and a reference to a row of the shared fruit-nut-sweet TSV. No method calls another, so
 * they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock {
  /// <summary>
  /// Returns the nut-stuffed figs, the lightest of the three plate or roll dishes at 270 grams and
  /// costing 0.146. Like every method here, it repeats the stable id in three places: the
  /// CatalogueMetadata key, the ShortDescription's subject and the per-item PreparedFood_Catalogue_
  /// component name, which is the id with that prefix. Renaming the item means changing all of
  /// these together. The freshness band is Single, which it shares only with the apricots. The
  /// BuilderNotes text restates the scope, admission profile and nutrition band by hand, so it must
  /// be edited whenever those constructor arguments change.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutStuffedFigs() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffed_figs", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"plate",
      ShortDescription = @"a plate of nut-stuffed figs",
      LongDescription = null,
      FullDescription = @"Toasted nuts pack the seedy centres of opened figs.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 270.00d,
      Cost = 0.146M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_stuffed_figs"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Earthy fruit and roasted crunch mingle richly.", FoodNutritionBand.Rich, FoodFreshnessBand.Single, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:69");
  }

  /// <summary>
  /// Returns the nut-stuffed apricots, a close sibling of the figs: same plate noun, tree nut
  /// material, Rich band, Single freshness and RegionalOldWorld admission. It is 20 grams lighter
  /// (250 against 270) and costs 0.004 less (0.142 against 0.146). Its taste line and full
  /// description are the only prose that sets it apart. Its trailing argument points at the TSV row
  /// directly after the figs' row, and the rows run on in step through the rest of this class, so
  /// reordering or inserting rows in that file shifts every reference that follows.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutStuffedApricots() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffed_apricots", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"plate",
      ShortDescription = @"a plate of nut-stuffed apricots",
      LongDescription = null,
      FullDescription = @"Dried orange fruits close around slender toasted nuts.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 250.00d,
      Cost = 0.142M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_stuffed_apricots"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Tart chew surrounds a crisp rich centre.", FoodNutritionBand.Rich, FoodFreshnessBand.Single, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:70");
  }

  /// <summary>
  /// Returns the fruit-and-nut roll, whose noun is roll rather than plate. It is the only item here
  /// with the Preserved freshness band. Its admission profile is Universal, a value it shares only
  /// with the nut-and-grain pudding, and its BuilderNotes say Universal to match. At 280 grams and
  /// 0.150 it is the heaviest and dearest of the three fruit-and-nut dishes. The Metadata era list
  /// covers medieval, renaissance and earlymodern, the same three eras as every other item here.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutAndFruitRoll() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_and_fruit_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"roll",
      ShortDescription = @"a roll of fruit-and-nut paste",
      LongDescription = null,
      FullDescription = @"Pressed fruit and chopped nuts form a dense patterned roll.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 280.00d,
      Cost = 0.150M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_and_fruit_roll"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"It tastes sticky, tart, and richly crunchy.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:71");
  }

  /// <summary>
  /// Returns the plain nut cake, the baseline of the four cakes: 360 grams, cost 0.162, Stored
  /// freshness, RegionalOldWorld admission. The cakes and puddings all use the Stored freshness
  /// band. The honey, fruit and spiced cakes add weight and cost on top of this one, as traced in
  /// their comments. Like the other items, it sets no morph target, emote or timer and no
  /// destroyed-item reference. The Destroyable_Misc and Holdable components are the same on every
  /// item; only the third component varies.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodPlainNutCake() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_plain_nut_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"cake",
      ShortDescription = @"a baked nut cake",
      LongDescription = null,
      FullDescription = @"Ground nuts give this compact golden cake a moist crumb.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 360.00d,
      Cost = 0.162M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_plain_nut_cake"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"It tastes toasted, rich, and gently sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:72");
  }

  /// <summary>
  /// Returns the honeyed nut cake. Against the plain cake it weighs 20 grams more (380 against 360)
  /// and costs 0.016 more (0.178 against 0.162). Every other field matches the plain cake except
  /// the stable id, the descriptions, the per-item component and the taste line. The Social
  /// Register tag and the nutrition band are both Rich here, but they are set separately: the tag
  /// is a literal string and the band is an enum argument, so one does not follow from the other.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodHoneyNutCake() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_honey_nut_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"cake",
      ShortDescription = @"a honeyed nut cake",
      LongDescription = null,
      FullDescription = @"Honey lacquers a dense cake packed with chopped nuts.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 380.00d,
      Cost = 0.178M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_honey_nut_cake"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Floral syrup deepens the roasted richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:73");
  }

  /// <summary>
  /// Returns the fruit-and-nut cake, the heaviest and dearest cake at 400 grams and 0.188. That is
  /// 40 grams and 0.026 above the plain cake. Its material stays tree nut even though the
  /// description also mentions dried fruit, because Material holds a single name. It otherwise
  /// shares the plain cake's Stored freshness, Rich band and RegionalOldWorld admission.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodFruitNutCake() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_fruit_nut_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"cake",
      ShortDescription = @"a fruit-and-nut cake",
      LongDescription = null,
      FullDescription = @"Dried fruit jewels and nuts crowd a dark firm cake.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 400.00d,
      Cost = 0.188M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_fruit_nut_cake"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"It is chewy, sweet-tart, and richly toasted.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:74");
  }

  /// <summary>
  /// Returns the spiced nut cake, at 370 grams and costing 0.176. It is the only item in this class
  /// with the MaritimeTrade admission profile, and its BuilderNotes were written to say
  /// MaritimeTrade to match. Every other field follows the pattern of the other cakes: Small size,
  /// Good quality, tree nut material, Rich band and Stored freshness.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodSpicedNutCake() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_spiced_nut_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"cake",
      ShortDescription = @"a spiced nut cake",
      LongDescription = null,
      FullDescription = @"A fragrant brown crumb reveals finely ground toasted nuts.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 370.00d,
      Cost = 0.176M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_spiced_nut_cake"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Warm aromatics follow its mellow sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.MaritimeTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:75");
  }

  /// <summary>
  /// Returns the nut-and-grain pudding, at 390 grams and costing 0.142. It uses the pudding noun
  /// and the Universal admission profile; the roll is the only other Universal item here. Its
  /// weight equals the rice pudding's, but it costs 0.006 less (0.142 against 0.148). Its tree nut
  /// material follows the nut topping rather than the grain.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutGrainPudding() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_grain_pudding", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"pudding",
      ShortDescription = @"a nut-and-grain pudding",
      LongDescription = null,
      FullDescription = @"Chopped nuts cover a soft pudding of boiled grain.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 390.00d,
      Cost = 0.142M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_grain_pudding"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Crunch and roasted oil enrich the cereal.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:76");
  }

  /// <summary>
  /// Returns the nut-topped rice pudding: 390 grams, cost 0.148, Stored freshness and
  /// RegionalOldWorld admission. It differs from the nut-and-grain pudding only in its id,
  /// descriptions, per-item component, taste line, admission profile and that 0.006 in cost. The
  /// weight, material, nutrition band and freshness band are the same.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutRicePudding() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_rice_pudding", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"pudding",
      ShortDescription = @"a nut-topped rice pudding",
      LongDescription = null,
      FullDescription = @"Toasted nut fragments scatter across creamy cooked rice.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 390.00d,
      Cost = 0.148M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"tree nut",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_rice_pudding"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Their crunch contrasts with soft milky grain.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:77");
  }

  /// <summary>
  /// Returns the baked nut-bread pudding. It is the only nut-family item here whose Material is
  /// bread rather than tree nut or wheat, so filtering on material will not group it with the other
  /// puddings. Family membership comes from the FoodCatalogueFamily.Nut argument and the Family /
  /// Nut tag, not from the material. At 400 grams it ties the fruit-and-nut cake as the heaviest
  /// item, yet it costs 0.144, less than any cake.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutBreadPudding() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_bread_pudding", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"pudding",
      ShortDescription = @"a baked nut-bread pudding",
      LongDescription = null,
      FullDescription = @"Nuts pattern the browned crust of a moist bread pudding.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 400.00d,
      Cost = 0.144M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"bread",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_bread_pudding"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"It tastes wheaten, buttery, and deeply toasted.", FoodNutritionBand.Rich, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:78");
  }

  /// <summary>
  /// Returns the nut-filled pastry, the lightest and cheapest item in this class at 240 grams and
  /// 0.128. Both pastries use wheat as their material and the Short freshness band. Short appears
  /// on no other item here, which sets the pastries apart from the Stored cakes and puddings. The
  /// quality is Good, one step below the honeyed pastry that follows.
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodNutFilledPastry() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_nut_filled_pastry", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"pastry",
      ShortDescription = @"a nut-filled pastry",
      LongDescription = null,
      FullDescription = @"Flaky browned dough encloses a dense fragrant nut filling.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.Good,
      WeightInGrams = 240.00d,
      Cost = 0.128M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"wheat",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_nut_filled_pastry"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"Buttery crust yields to roasted sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Short, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:79");
  }

  /// <summary>
  /// Returns the honeyed nut pastry, the one item here that departs from several shared values at
  /// once. Its quality is VeryGood, where all the others are Good. Its nutrition band is Feast and
  /// its admission profile is Islamicate, and its BuilderNotes repeat both. Its Social Register tag
  /// still reads Rich, since that tag is written separately from the band argument. Against the
  /// plain nut-filled pastry it is 10 grams heavier (250 against 240) and costs 0.037 more (0.165
  /// against 0.128).
  /// </summary>
  public static CatalogueFoodDefinition PreindustrialFoodHoneyNutPastry() {
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
      Metadata = new CatalogueMetadata("preindustrial_food_honey_nut_pastry", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.RetireActive, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
      Noun = @"pastry",
      ShortDescription = @"a honeyed nut pastry",
      LongDescription = null,
      FullDescription = @"Honey glazes layered pastry packed with chopped toasted nuts.",
      Size = MudSharp.GameItems.SizeCategory.Small,
      Quality = MudSharp.GameItems.ItemQuality.VeryGood,
      WeightInGrams = 250.00d,
      Cost = 0.165M,
      Skinnable = false,
      HiddenFromPlayers = false,
      Material = @"wheat",
      Tags = [
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
      ],
      Components = [
        @"Holdable",
        @"Destroyable_Misc",
        @"PreparedFood_Catalogue_preindustrial_food_honey_nut_pastry"
      ],
      MorphToStableReference = null,
      MorphEmote = null,
      MorphSeconds = null,
      DestroyedItemStableReference = null,
      BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.",
      AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, @"It is crisp, sticky, and richly fragrant.", FoodNutritionBand.Feast, FoodFreshnessBand.Short, FoodAdmissionProfile.Islamicate, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:80");
  }
}
