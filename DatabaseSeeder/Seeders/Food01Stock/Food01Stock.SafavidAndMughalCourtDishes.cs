/*
 * Builds twelve catalogue food definitions, one per method, for Safavid and Mughal court dishes in
 * the early modern scope. Each method nests a CatalogueItemDefinition inside a
 * CatalogueFoodDefinition. The item definition carries a CatalogueMetadata record plus item
 * properties set in an object initializer. The outer constructor's positional arguments add scope,
 * kind, family, taste text, nutrition band, freshness band, admission profile and a source
 * reference. The methods read no input and share no state, so they can be called in any order and
 * any number of times, and every call allocates new objects and arrays.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    //earlymodern :: safavid_coffee_house_saffron_cake :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidCoffeeHouseSaffronCake()
    {
        // Returns the saffron cake entry and sets the pattern the other methods repeat. Several
        // values are duplicated and must be changed together. The metadata's first string is the
        // stable id, and it reappears as the suffix of the third component name. The tag's Family
        // segment (Sweet) matches FoodCatalogueFamily.Sweet. The BuilderNotes text repeats the
        // EraSpecific profile and the Feast band passed further down. Cost is a decimal literal
        // and weight a double, so 35 for 350 grams works out to 0.1 per gram. Only this entry uses
        // the wheat material.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_coffee_house_saffron_cake",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "cake",
ShortDescription = "a Safavid coffee-house saffron cake",
LongDescription = null,
FullDescription = "A fragrant yellow cake enriched with egg and nuts is portioned beside coffee.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.VeryGood,
WeightInGrams = 350.0,
Cost = 35.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "wheat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_coffee_house_saffron_cake" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Sweet,
    "Aromatic warmth, buttery crumb, and nut sweetness temper bitter roast.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Perishable,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:86");
    }

    //earlymodern :: safavid_tea_almond_biscuit :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidTeaAlmondBiscuit()
    {
        // Returns the almond tea biscuit, one of two entries here with the Rich nutrition band
        // rather than Feast. The BuilderNotes wording says Rich to match the FoodNutritionBand
        // argument. Its freshness band is LongLasting, which no other method in this file uses. At
        // 90 grams it is the lightest entry, yet its size is Small like the 1500-gram fowl,
        // because size and weight are set independently. Cost is 20 for 90 grams, about 0.22 per
        // gram, so cost is not a fixed per-gram rate.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_tea_almond_biscuit",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "biscuit",
ShortDescription = "a Safavid almond tea biscuit",
LongDescription = null,
FullDescription = "A small almond-rich biscuit is baked crisp for developing elite tea service.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.VeryGood,
WeightInGrams = 90.0,
Cost = 20.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "food",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_tea_almond_biscuit" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Sweet,
    "Deep nuts, cardamom-like perfume, and delicate sweetness linger dryly.",
    FoodNutritionBand.Rich,
    FoodFreshnessBand.LongLasting,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:87");
    }

    //earlymodern :: safavid_jeweled_fowl_rice :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidJeweledFowlRice()
    {
        // Returns the jeweled fowl rice. Its noun is rice, but the family is Poultry, both in the
        // tag path and in the FoodCatalogueFamily argument, and its material is meat. Noun and
        // family are therefore not derived from each other. At 900 grams and 58 it shares the top
        // cost tier with the sealed-pot rice. Its quality is Great and its freshness band Fresh.
        // Changing the family means editing both the tag string and the enum argument, since
        // nothing here ties them together.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_jeweled_fowl_rice",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "rice",
ShortDescription = "Safavid jeweled fowl rice",
LongDescription = null,
FullDescription = "Fragrant rice, fowl, fruit, peel, and nuts form a glittering imperial platter.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 900.0,
Cost = 58.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_jeweled_fowl_rice" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Poultry,
    "Tender poultry and perfumed grain alternate with tart jewels and nut richness.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:88");
    }

    //earlymodern :: safavid_pomegranate_nut_fowl :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidPomegranateNutFowl()
    {
        // Returns the fowl in pomegranate-nut sauce. It uses the same Poultry family, Feast band
        // and Fresh freshness band as the jeweled rice. It differs in quality (VeryGood rather
        // than Great), weight (700 grams) and cost (48). Its stable id and its component suffix
        // are the same string, as in every method here. A rename has to touch the metadata id and
        // the component name together, or the two will refer to different keys.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_pomegranate_nut_fowl",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "fowl",
ShortDescription = "fowl in pomegranate-nut sauce",
LongDescription = null,
FullDescription = "Ground nuts and sour pomegranate-like juice reduce around fowl into a dark glossy sauce.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.VeryGood,
WeightInGrams = 700.0,
Cost = 48.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_pomegranate_nut_fowl" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Poultry,
    "Tart fruit and roasted richness envelop succulent poultry and gentle spice.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:89");
    }

    //earlymodern :: safavid_herb_plum_meat_stew :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidHerbPlumMeatStew()
    {
        // Returns the herb-and-plum meat stew, the second entry with the Rich nutrition band. Its
        // BuilderNotes accordingly ends with Rich rather than Feast. It weighs the same 700 grams
        // as the pomegranate fowl but costs 43 instead of 48, so equal weight does not imply equal
        // cost. Its family is Stew in both the tag path and the enum argument, although its
        // material is meat. The social-register tag is Rich, as in every method here, and is
        // independent of the nutrition band.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_herb_plum_meat_stew",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "stew",
ShortDescription = "a herb-and-plum meat stew",
LongDescription = null,
FullDescription = "Abundant herbs and tart dried plums give a sophisticated sweet-sour balance to slow-cooked meat.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.VeryGood,
WeightInGrams = 700.0,
Cost = 43.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_herb_plum_meat_stew" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Stew,
    "Green fragrance and fruit acidity cut through rich stock and flesh.",
    FoodNutritionBand.Rich,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:90");
    }

    //earlymodern :: safavid_stuffed_fruit_platter :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidStuffedFruitPlatter()
    {
        // Returns the platter of meat-stuffed fruits under the Meat family. The family is carried
        // in the tag path and in FoodCatalogueFamily.Meat, and it shares that family only with the
        // kofta. The quality is Great, the weight 800 grams and the cost 55. Apart from these
        // values and the descriptive strings, its metadata arguments, component prefixes and null
        // morph and destruction references are identical to the other methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_stuffed_fruit_platter",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "platter",
ShortDescription = "a platter of meat-stuffed fruits",
LongDescription = null,
FullDescription = "Quinces and other firm fruits are hollowed, filled with spiced meat, and glazed together.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 800.0,
Cost = 55.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_stuffed_fruit_platter" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Meat,
    "Perfumed tart flesh surrounds savoury mince, rice, and caramel sweetness.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:91");
    }

    //earlymodern :: safavid_crisp_rice_crust_cake :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidCrispRiceCrustCake()
    {
        // Returns the crisp-rice crust cake. Its noun, cake, is the same as the saffron cake's,
        // but the two stable ids differ. The id string, not the noun, is what separates the
        // entries in the metadata and in the component name. The material is rice and the family
        // Grain, which it shares only with the sealed-pot meat rice. The cost of 42 for 500 grams
        // matches the nougat's cost at less than half its weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_crisp_rice_crust_cake",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "cake",
ShortDescription = "a saffroned crisp-rice crust cake",
LongDescription = null,
FullDescription = "The prized bottom crust is released whole as a golden cake and decorated for service.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 500.0,
Cost = 42.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "rice",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_crisp_rice_crust_cake" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Grain,
    "Brittle buttery rice yields to aromatic softness and toasted depth.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:92");
    }

    //earlymodern :: safavid_rose_nut_nougat :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidRoseNutNougat()
    {
        // Returns the rose-scented nut nougat, the only entry with the ShelfStable freshness band.
        // Like the biscuit, it uses the generic food material rather than a named grain or meat.
        // The cost is 42 for 220 grams, about 0.19 per gram, against the crust cake's 0.084 per
        // gram at the same price. Quality is Great and the nutrition band is Feast, with
        // BuilderNotes worded to match.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_rose_nut_nougat",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "nougat",
ShortDescription = "a rose-scented nut nougat",
LongDescription = null,
FullDescription = "Whipped sugar confection holds nuts and rose perfume in a chewy palace sweet.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 220.0,
Cost = 42.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "food",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_rose_nut_nougat" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Sweet,
    "Floral sweetness stretches around roasted nuts and faint egg richness.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.ShelfStable,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:93");
    }

    //earlymodern :: safavid_sour_fruit_leather_soup :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodSafavidSourFruitLeatherSoup()
    {
        // Returns the sour fruit-leather soup, the only entry with the Hearty nutrition band and
        // the only one at Good quality. Its BuilderNotes ends with Hearty to mirror the
        // FoodNutritionBand argument. The cost of 30 for 600 grams is the lowest among the savoury
        // dishes in this file. Its family is Soup in both the tag path and the enum argument,
        // although its material is meat.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_safavid_sour_fruit_leather_soup",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "soup",
ShortDescription = "a sour fruit-leather soup",
LongDescription = null,
FullDescription = "Dried sour fruit sheets dissolve into broth with meat and aromatics for a distinct Persian dish.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Good,
WeightInGrams = 600.0,
Cost = 30.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_safavid_sour_fruit_leather_soup" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Soup,
    "Tart concentrated fruit enlivens savoury stock, meat, and warm spice.",
    FoodNutritionBand.Hearty,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:94");
    }

    //earlymodern :: mughal_dum_pukht_meat_rice :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodMughalDumPukhtMeatRice()
    {
        // Returns the sealed-pot Mughal meat rice. It is classed Grain with rice material, even
        // though its description includes meat; family and material are chosen per row, not
        // inferred from ingredients. At 850 grams and 58 it shares the top cost tier with the
        // jeweled fowl rice. Its metadata uses the same scope string and ownership, readiness and
        // reference arguments as the Safavid entries, so only the id and the item values separate
        // the two courts' dishes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_mughal_dum_pukht_meat_rice",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "rice",
ShortDescription = "sealed-pot Mughal meat rice",
LongDescription = null,
FullDescription = "Rice and marinated meat cook slowly beneath a dough-sealed lid, trapping steam and perfume.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 850.0,
Cost = 58.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "rice",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_dum_pukht_meat_rice" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Grain,
    "Fragrant grain and tender flesh carry sour marinade and complex spice.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:95");
    }

    //earlymodern :: mughal_murgh_musallam :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodMughalMurghMusallam()
    {
        // Returns the whole stuffed Mughal fowl, the heaviest entry at 1500 grams and the most
        // expensive at 75, which is 0.05 per gram. Its size is still Small. Its noun, fowl,
        // repeats the pomegranate dish's noun, and only the stable id differs. The family is
        // Poultry, so three entries here carry that family tag and enum. Quality is Great, the
        // nutrition band Feast and the freshness band Fresh.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_mughal_murgh_musallam",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "fowl",
ShortDescription = "a whole stuffed Mughal fowl",
LongDescription = null,
FullDescription = "A whole fowl is marinated, stuffed with egg and rice, then glazed for imperial service.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.Great,
WeightInGrams = 1500.0,
Cost = 75.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_murgh_musallam" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Poultry,
    "Rich poultry, aromatic filling, nuts, and browned spice taste sumptuous.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:96");
    }

    //earlymodern :: mughal_kofta_nut_sauce :: Early Modern
    public static CatalogueFoodDefinition EarlymodernFoodMughalKoftaNutSauce()
    {
        // Returns the Mughal kofta in nut sauce, the last method in this partial class. The
        // source-reference suffix of its final constructor argument is one higher than the
        // previous entry's, as it is from method to method throughout the file. The family is
        // Meat, shared with the stuffed-fruit platter. Quality is VeryGood, the weight 650 grams
        // and the cost 48. The nutrition band is Feast, with BuilderNotes worded to match.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata(
      "earlymodern_food_mughal_kofta_nut_sauce",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.PreserveExistingBuilderEditOnly,
      CatalogueReadiness.ForecastReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
      Array.Empty<string>()),
Noun = "kofta",
ShortDescription = "Mughal kofta in nut sauce",
LongDescription = null,
FullDescription = "Large finely pounded meatballs simmer in a pale almond-like sauce enriched for court.",
Size = MudSharp.GameItems.SizeCategory.Small,
Quality = MudSharp.GameItems.ItemQuality.VeryGood,
WeightInGrams = 650.0,
Cost = 48.0M,
Skinnable = false,
HiddenFromPlayers = false,
Material = "meat",
Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_kofta_nut_sauce" },
MorphToStableReference = null,
MorphEmote = null,
MorphSeconds = null,
DestroyedItemStableReference = null,
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern,
    FoodCatalogueKind.PreparedDish,
    FoodCatalogueFamily.Meat,
    "Silky nut cream surrounds peppered meat and fragrant warmth.",
    FoodNutritionBand.Feast,
    FoodFreshnessBand.Fresh,
    FoodAdmissionProfile.EraSpecific,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:97");
    }
}
