/*
 * Defines twelve static factory methods on the partial Food03Stock class. Each one builds a single
 * bowl-served prepared food entry: a CatalogueItemDefinition holding metadata, descriptions,
 * physical figures, tags and components, wrapped in a CatalogueFoodDefinition together with scope,
 * kind, family, a flavour sentence, nutrition, freshness and admission values, and a trailing
 * reference string. The methods share no state and need no call order, and each call builds fresh
 * objects through target-typed new. Several facts are written twice in every method and nothing
 * here checks that the copies agree. The family appears as an enum and as a Family tag, the
 * nutrition band as an enum and inside BuilderNotes, and the catalogue id in Metadata and in the
 * last Components entry. System is imported only for Array.Empty.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Sets the pattern that every later method follows. Metadata fixes the eras to medieval,
    /// renaissance and earlymodern, passes two empty arrays and two default values, and ends with
    /// the same source reference string as all the other entries. The morph target, morph emote,
    /// morph timer and destroyed-item reference are all null, so this code supplies no
    /// transformation or remains for the dish. As a Stew it weighs 520 grams and sits in the Hearty
    /// band. Cost is the decimal literal 4.0m, and every dish in this file uses that same cost
    /// whatever its weight or band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickMuttonPottage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_thick_mutton_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of thick mutton pottage", LongDescription = null,
        FullDescription = "Fine mutton fibres run throughout a close brown pottage with a glossy fatty surface.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_mutton_pottage" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "It is rich, gamey, and warmly peppered.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:191");
    /// <summary>
    /// Differs from the mutton pottage only in its id, its texts and the flavour sentence passed
    /// after the family enum. The 520 grams, Hearty band, PreservedOrCured freshness and Universal
    /// admission profile are all unchanged. When you copy this block for a new dish, replace the
    /// snake_case id in two places: the first Metadata argument and the PreparedFood_Catalogue_
    /// component name. Nothing here derives one of these from the other, or from the method name,
    /// so a missed edit leaves two dishes sharing an id or a component.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkAndCabbageStew() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_and_cabbage_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork and cabbage stew", LongDescription = null,
        FullDescription = "Pale pork and cabbage fill a soft stew shining with translucent rendered fat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_and_cabbage_stew" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Sweet brassica echoes the meat's gentle richness.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:192");
    /// <summary>
    /// This is the first Soup in the file, and it shows how the two families divide the numbers.
    /// Every Soup here weighs 420 grams and every Stew weighs 520, and the Family tag reads Soup to
    /// match FoodCatalogueFamily.Soup. The nutrition band is Standard, and BuilderNotes repeats
    /// "Nutrition band: Standard" as free text. If you change the enum without editing that
    /// sentence, the notes will no longer match the value actually passed.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkAndOnionSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_and_onion_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork and onion soup", LongDescription = null,
        FullDescription = "Onion strands surround tender pork pieces in a light amber, softly fatty soup.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_and_onion_soup" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Allium sweetness deepens the pork's mild savour.", FoodNutritionBand.Standard, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:193");
    /// <summary>
    /// Although the dish is called a potage, it is filed under FoodCatalogueFamily.Stew with the
    /// matching Stew tag. It therefore follows the 520-gram, Hearty stew figures rather than its
    /// name. Material stays "meat" even though barley fills the description, because Material holds
    /// a single string.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkBarleyPotage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_barley_potage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork barley potage", LongDescription = null,
        FullDescription = "Barley pearls sit among pork morsels in a thick potage glossed by rendered fat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_barley_potage" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Malted grain absorbs the sweet, salty meat juices.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:194");
    /// <summary>
    /// This is the only entry in the file whose Material is "bean" rather than "meat", even though
    /// pork appears in both of its descriptions. In every other respect it matches the stew
    /// pattern: 520 grams, Hearty band and the Ordinary register tag. Material is a plain string
    /// literal, so a misspelt value compiles without complaint. A misspelt enum name in the
    /// arguments after the item definition would not compile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkAndBeanStew() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_and_bean_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork and bean stew", LongDescription = null,
        FullDescription = "Creamy beans and pork pieces crowd a pale brown, substantial stew.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "bean", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_and_bean_stew" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Earthy pulses carry the pork's fatty richness.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:195");
    /// <summary>
    /// This is one of two broths in the file, and both use the Light band, the only band here
    /// besides Standard and Hearty. The other three soups are Standard and all seven stews are
    /// Hearty. The broth still weighs 420 grams like every Soup, so in these entries it is the
    /// band, not the weight, that sets a broth apart from a plain soup.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkHerbBroth() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_herb_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork herb broth", LongDescription = null,
        FullDescription = "Fresh herb fragments drift above pork shreds in a clear broth beaded with fat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_herb_broth" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Green fragrance brightens the sweet pork stock.", FoodNutritionBand.Light, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:196");
    /// <summary>
    /// The dish is named a pot, yet it carries FoodCatalogueFamily.Stew, the Stew tag, 520 grams
    /// and the Hearty band like the other thick dishes. Its component name comes from the
    /// snake_case id, not from the ShortDescription. Rewording the visible text "a bowl of pork and
    /// turnip pot" therefore leaves the component reference and the id as they are.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkAndTurnipPot() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_and_turnip_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork and turnip pot", LongDescription = null,
        FullDescription = "Turnip cubes break up a moist pot of pork cooked nearly to tenderness.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_and_turnip_pot" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Earthy bitterness checks the meat's rich sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:197");
    /// <summary>
    /// Mirrors the onion soup: Soup family, 420 grams, Standard band, and the same three-part tag
    /// set. The tags are full slash-separated paths written out by hand in each method instead of
    /// being built from the enums. Any change to that tag hierarchy means editing the Scope, Family
    /// and Social Register strings in all twelve methods.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkLeekSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_leek_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork leek soup", LongDescription = null,
        FullDescription = "Pale leek rings and pork strips lie in a softly clouded golden soup.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_leek_soup" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Mild allium pairs with the meat's gentle fat.", FoodNutritionBand.Standard, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:198");
    /// <summary>
    /// A stew at 520 grams in the Hearty band. AllowLegacyShortDescriptionMatch is false and
    /// LongDescription is null in every method here, so each dish's text comes only from its
    /// ShortDescription, its FullDescription and the flavour sentence passed after the family enum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkMushroomStew() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_mushroom_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork mushroom stew", LongDescription = null,
        FullDescription = "Brown mushrooms nestle among pork pieces in a glossy reduced gravy.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_mushroom_stew" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Woodland savour gives depth to the sweet flesh.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:199");
    /// <summary>
    /// This is the second Light-band broth, and it pairs with the herb broth. It is in the Soup
    /// family, weighs 420 grams, and repeats "Nutrition band: Light" in BuilderNotes. Skinnable and
    /// HiddenFromPlayers are false, as they are in every entry. Size is Small and Quality is
    /// Standard, the same for bowls of 420 and 520 grams alike.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPorkGarlicBroth() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_pork_garlic_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of pork garlic broth", LongDescription = null,
        FullDescription = "Soft garlic and pork shreds share a clear stock with tiny golden fat droplets.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pork_garlic_broth" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Warm pungency follows the mild, rich meat.", FoodNutritionBand.Light, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:200");
    /// <summary>
    /// This is the pork counterpart of the thick mutton pottage that opens the file. Both have the
    /// same 520-gram weight, Stew family, Hearty band and "bowl" noun. Only the id, the
    /// descriptions and the flavour sentence separate the two, so a change to one pottage's figures
    /// is usually meant for the other as well.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickPorkPottage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_thick_pork_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of thick pork pottage", LongDescription = null,
        FullDescription = "Pork fibres and rendered fat enrich a dense, beige-brown grain pottage.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_pork_pottage" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "The mouthful is savoury, creamy, and deeply filling.", FoodNutritionBand.Hearty, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:201");
    /// <summary>
    /// This last entry is the only poultry dish, and apart from its texts it follows the Soup
    /// pattern exactly: 420 grams and the Standard band. Across the file, the trailing reference
    /// string rises by one with each method in declaration order, from the first entry to this
    /// twelfth. Inserting a method in the middle breaks that run unless the later numbers are
    /// shifted to match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenAndBarleySoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_chicken_and_barley_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of chicken and barley soup", LongDescription = null,
        FullDescription = "Shredded chicken rests among pearled barley in a clear golden soup with tiny fat beads.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false,
        Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_and_barley_soup" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Mellow poultry stock carries the grain's toasted chew.", FoodNutritionBand.Standard, FoodFreshnessBand.PreservedOrCured, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:202");
}
