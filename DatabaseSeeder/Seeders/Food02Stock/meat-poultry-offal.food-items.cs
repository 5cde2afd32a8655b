/*
 * Defines twelve cooked poultry dishes as catalogue food entries, with one parameterless static
 * factory per dish on Food02Stock. Each factory fills a CatalogueItemDefinition through an object
 * initializer. It then passes that object, with positional enum and string arguments, into a new
 * CatalogueFoodDefinition, which it returns. The factories read no fields and share no state, so
 * they can be called in any order and any number of times. All twelve dishes use the same metadata
 * shape, era array, Small size, meat material, kind, scope, family and freshness band, while
 * quality, weight, cost, tags, nutrition band and admission profile vary by dish.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Each call allocates a new CatalogueFoodDefinition along with new era, tag and component
    /// arrays, so two calls never return the same instances. The method takes no input, so it has
    /// no null or empty case to handle.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledPigeon()
    {
        // The first CatalogueMetadata argument is the dish id. In every factory here, the third
        // Components entry is PreparedFood_Catalogue_ followed by that same id, so renaming one
        // without the other breaks the pairing. The other metadata arguments, including the two
        // empty string arrays and the shared .cs path string, are identical across all twelve
        // dishes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_pigeon", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of simmered pigeon", 
                LongDescription = null, 
                FullDescription = "Small dark pigeon joints sit beneath an aromatic clear broth.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 380, 
                Cost = 1.22M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_pigeon" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "The tender flesh tastes mineral and gamey.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:111");
    }

    /// <summary>
    /// The quail is the only dish here with the noun plate, and at 360 grams it is the lightest.
    /// Its cost of 1.42 works out to about 0.39 per 100 grams, against about 0.32 for the boiled
    /// pigeon (1.22 over 380 grams).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledQuail()
    {
        // After the item definition, the positional constructor order is scope, kind, family,
        // flavour text, nutrition band, freshness band, admission profile, then the .tsv reference
        // string. The flavour text and the reference string are both string literals, so
        // exchanging them would still compile while putting the wrong text in each slot.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_quail", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "plate", 
                ShortDescription = "a plate of simmered quail", 
                LongDescription = null, 
                FullDescription = "Several tiny quail lie moist and neatly arranged together.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 360, 
                Cost = 1.42M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_quail" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Their delicate meat is sweet and lightly savoury.", 
            FoodNutritionBand.Rich, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:112");
    }

    /// <summary>
    /// Game bird is one of three dishes with Standard quality, and each of those three carries the
    /// Ordinary social register tag. Every Good-quality dish carries the Rich tag, so changing the
    /// quality without the tag breaks that pairing across the set.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledGameBird()
    {
        // Each dish has three slash-separated tag paths. The Scope / Shared and Family / Poultry
        // tags are common to all twelve, and the Social Register tag is either Rich or Ordinary.
        // The Family tag says Poultry while the family argument below is PoultryAndOffal, and
        // every factory here uses that same combination.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_game_bird", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of boiled game bird", 
                LongDescription = null, 
                FullDescription = "Dark wild-bird pieces have softened in a strongly scented liquor.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Standard, 
                WeightInGrams = 400, 
                Cost = 1.28M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_game_bird" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Lean game flavour ends with iron richness.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:113");
    }

    /// <summary>
    /// The broth meal weighs 500 grams and costs 1.28, the same cost as the 400-gram game bird.
    /// Cost is written per dish rather than derived from weight: 1.28 over 500 grams is about 0.26
    /// per 100 grams, against 0.32 for the game bird.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenBrothMeal()
    {
        // BuilderNotes restates in prose the admission profile and nutrition band passed as
        // constructor arguments, here Universal and Hearty. Across all twelve factories the prose
        // matches the arguments, so editing either enum argument means editing the note too.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_chicken_broth_meal", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of chicken in broth", 
                LongDescription = null, 
                FullDescription = "Chicken pieces and herbs crowd a bowl of golden stock.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 500, 
                Cost = 1.28M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_broth_meal" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Comforting poultry savour mingles with fresh greens.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:114");
    }

    /// <summary>
    /// The hen-and-grain pot is the cheapest dish in the set at 0.98 for 520 grams, roughly 0.19
    /// per 100 grams. Like the other Standard-quality dishes, it pairs the Ordinary register tag
    /// with Universal admission and the Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHenAndGrainPot()
    {
        // The trailing .tsv reference strings end in consecutive numbers that follow the method
        // order, from 111 for the boiled pigeon to 122 for the mushroom stew. Each factory has a
        // distinct value, and this one carries 115.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_hen_and_grain_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "pot", 
                ShortDescription = "a pot of hen and grain", 
                LongDescription = null, 
                FullDescription = "Swollen grain surrounds shreds taken from a long-boiled hen.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Standard, 
                WeightInGrams = 520, 
                Cost = 0.98M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hen_and_grain_pot" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Malty kernels carry concentrated poultry flavour.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:115");
    }

    /// <summary>
    /// Chicken and rice shows that the Rich social register tag and the Rich nutrition band are
    /// independent. This dish has the Rich tag and Good quality but passes
    /// FoodNutritionBand.Hearty, as the boiled pigeon and broth meal also do.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenAndRicePot()
    {
        // In every factory here, ShortDescription reads "a", then the Noun, then "of" and the dish
        // name, as in "a pot of chicken and rice". Changing Noun therefore means rewording
        // ShortDescription to keep the two matching.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_chicken_and_rice_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "pot", 
                ShortDescription = "a pot of chicken and rice", 
                LongDescription = null, 
                FullDescription = "Tender chicken morsels nestle throughout fluffy broth-cooked rice.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 500, 
                Cost = 1.20M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_and_rice_pot" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "The grain tastes richly of mild poultry juices.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:116");
    }

    /// <summary>
    /// Duck and barley is the first dish here with RegionalOldWorld admission instead of Universal.
    /// It shares the 1.48 cost, Rich band, Good quality and that admission profile with the
    /// mushroom stew, though their weights differ (520 versus 490 grams).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDuckAndBarleyPot()
    {
        // In every factory, LongDescription, the three morph fields and
        // DestroyedItemStableReference are null, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. Each dish's descriptive prose lives in
        // ShortDescription, FullDescription and the flavour text argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_duck_and_barley_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "pot", 
                ShortDescription = "a pot of duck and barley", 
                LongDescription = null, 
                FullDescription = "Duck fat glosses barley pearls around pieces of dark meat.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 520, 
                Cost = 1.48M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_duck_and_barley_pot" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "The dish is malty, fatty, and robust.", 
            FoodNutritionBand.Rich, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.RegionalOldWorld, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:117");
    }

    /// <summary>
    /// The goose pot is the only dish with European admission. At 530 grams and 1.52 it is both the
    /// heaviest and the most expensive dish, about 0.29 per 100 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGooseAndCabbagePot()
    {
        // The admission profile appears twice: as FoodAdmissionProfile.European in the argument
        // list and as the word European inside BuilderNotes. Across the set, eight dishes use
        // Universal, three use RegionalOldWorld and this one uses European.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_goose_and_cabbage_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "pot", 
                ShortDescription = "a pot of goose and cabbage", 
                LongDescription = null, 
                FullDescription = "Soft cabbage has absorbed the abundant juices of simmered goose.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 530, 
                Cost = 1.52M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_goose_and_cabbage_pot" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Sweet leaves balance the intensely fatty bird.", 
            FoodNutritionBand.Rich, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.European, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:118");
    }

    /// <summary>
    /// The pigeon and pea pot pairs RegionalOldWorld admission with the Hearty band, which shows
    /// that admission profile and nutrition band vary independently. The other two RegionalOldWorld
    /// dishes, duck and mushroom, use the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPigeonAndPeaPot()
    {
        // Material is the string meat for every dish, including those whose descriptions are
        // mostly grain, peas or vegetables. A material change therefore has to be repeated in each
        // of the twelve factories.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pigeon_and_pea_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "pot", 
                ShortDescription = "a pot of pigeon and peas", 
                LongDescription = null, 
                FullDescription = "Green peas surround dark pigeon pieces in a light gravy.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 480, 
                Cost = 1.30M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pigeon_and_pea_pot" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Sweet pulses soften the gamey bird flavour.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.RegionalOldWorld, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:119");
    }

    /// <summary>
    /// Fowl and onion stew follows the most common combination in this set: Good quality, Rich
    /// register tag, Universal admission and the Hearty band. The boiled pigeon, chicken broth meal
    /// and chicken and rice pot use the same combination.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlAndOnionStew()
    {
        // Scope, kind, family and freshness band are the same four values in all twelve factories,
        // so none of them tells one dish here from another. The nutrition band and admission
        // profile are the only enum arguments that vary.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fowl_and_onion_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of fowl-onion stew", 
                LongDescription = null, 
                FullDescription = "Collapsed onions thicken the broth around mixed fowl pieces.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 500, 
                Cost = 1.25M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fowl_and_onion_stew" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Allium sweetness enriches the delicate meat.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:120");
    }

    /// <summary>
    /// Fowl and root stew is the last of the three Standard-quality, Ordinary-register dishes. All
    /// three use Universal admission and the Hearty band, and their costs are 1.28, 0.98 and 1.10
    /// in method order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlAndRootStew()
    {
        // Size is SizeCategory.Small for every dish, while weights span 360 to 530 grams. Weight
        // and size are therefore set separately, and this code computes neither from the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fowl_and_root_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of fowl-and-root stew", 
                LongDescription = null, 
                FullDescription = "Tender roots and poultry joints share a softly seasoned gravy.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Standard, 
                WeightInGrams = 520, 
                Cost = 1.10M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fowl_and_root_stew" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Earthy sweetness meets clean poultry savour.", 
            FoodNutritionBand.Hearty, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.Universal, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:121");
    }

    /// <summary>
    /// The mushroom stew is the last factory and carries the .tsv reference ending in 122. It
    /// matches the duck pot in Good quality, Rich tag, Rich band, RegionalOldWorld admission and
    /// 1.48 cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlAndMushroomStew()
    {
        // Each era array lists medieval, renaissance and earlymodern in that order, and the second
        // metadata argument is shared-preindustrial in every factory. A new dish written to match
        // these needs those values copied along with the fixed .cs path string, ObservedOnly and
        // DraftingFramework.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fowl_and_mushroom_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.ObservedOnly, CatalogueReadiness.DraftingFramework, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[0]), 
                Noun = "bowl", 
                ShortDescription = "a bowl of mushroom-fowl stew", 
                LongDescription = null, 
                FullDescription = "Brown mushrooms darken the sauce surrounding pale bird meat.", 
                Size = MudSharp.GameItems.SizeCategory.Small, 
                Quality = MudSharp.GameItems.ItemQuality.Good, 
                WeightInGrams = 490, 
                Cost = 1.48M, 
                Skinnable = false, 
                HiddenFromPlayers = false, 
                Material = "meat", 
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fowl_and_mushroom_stew" }, 
                MorphToStableReference = null, 
                MorphEmote = null, 
                MorphSeconds = null, 
                DestroyedItemStableReference = null, 
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", 
                AllowLegacyShortDescriptionMatch = false
            }, 
            FoodCatalogueScope.SharedTemplateProfile, 
            FoodCatalogueKind.PreparedMeal, 
            FoodCatalogueFamily.PoultryAndOffal, 
            "Woodsy depth complements the gentle poultry.", 
            FoodNutritionBand.Rich, 
            FoodFreshnessBand.BoiledLife, 
            FoodAdmissionProfile.RegionalOldWorld, 
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:122");
    }
}
