/*
 * Builds twelve porridge-family food catalogue entries for pre-industrial settings, each in a
 * static factory that returns a newly constructed CatalogueFoodDefinition from literal values.
 * Every entry pairs a CatalogueItemDefinition with positional food arguments. The item definition
 * carries metadata, descriptions, size, weight, cost, tags and component names. The food arguments
 * give scope, kind, family, taste text, nutrition band, freshness band, admission profile and a
 * source reference. The methods share no fields and read no state, so they can be called in any
 * order and any number of times, and each call yields a separate object.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Returns the fried porridge slice: Standard quality, Standard nutrition, Universal admission
    /// and the Ordinary social register tag. At 260 grams and a cost of 0.48 it is the second
    /// cheapest of the twelve entries; only the griddled round, at 0.45, costs less.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedPorridgeSlice()
    {
        // The inline item definition is the first constructor argument, and the eight values after
        // it are positional: scope, kind, family, taste text, nutrition band, freshness band,
        // admission profile, then source reference. The taste text and the source reference are
        // both strings, so swapping them would still compile. Check that order whenever an entry
        // is edited or copied.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fried_porridge_slice",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "slice",
                ShortDescription = "a fried slice of porridge",
                LongDescription = null,
                FullDescription = "A firm porridge slice bears a crisp brown crust from the pan.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 260.0,
                Cost = 0.48m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_porridge_slice"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "The outside is toasted and savoury around a soft centre.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:76");
    }

    /// <summary>
    /// Returns the griddled porridge round, the lightest (240 grams) and cheapest (0.45) of the
    /// twelve entries. Apart from its identifier, wording, weight and cost, its values match the
    /// fried slice, including Standard quality, the Ordinary register tag, Standard nutrition and
    /// the Universal profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGriddledPorridgeRound()
    {
        // The third component name is the literal prefix PreparedFood_Catalogue_ followed by the
        // same identifier passed first to CatalogueMetadata, here
        // preindustrial_food_griddled_porridge_round. Nothing derives one from the other, so
        // renaming the identifier means editing the component string by hand too, in this entry
        // and in any entry copied from it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_griddled_porridge_round",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "round",
                ShortDescription = "a griddled porridge round",
                LongDescription = null,
                FullDescription = "Leftover porridge has been patted round and browned on a hot stone.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 240.0,
                Cost = 0.45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_griddled_porridge_round"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It tastes crisp-edged, grainy, and faintly smoky.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:77");
    }

    /// <summary>
    /// Returns the baked porridge dish, the last of the three Standard-quality entries and the only
    /// one whose noun is dish. At 380 grams and 0.62 it is heavier and dearer than the slice and
    /// the round, while keeping their Ordinary tag, Standard nutrition and Universal profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedPorridge()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band that are also
        // passed as enum arguments below. The note is a hand-written string, not computed from
        // those enums, so a change to either enum must be copied into the note text to keep them
        // in agreement. Here both say Universal and Standard.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_baked_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "dish",
                ShortDescription = "a dish of baked porridge",
                LongDescription = null,
                FullDescription = "A shallow earthen dish holds porridge beneath a dry golden skin.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 380.0,
                Cost = 0.62m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "The crust tastes toasted above a moist, yielding middle.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:78");
    }

    /// <summary>
    /// Returns the steamed savoury grain pudding. It is the first entry with Good quality and the
    /// Rich social register tag, yet its nutrition band stays Standard, so the register tag and the
    /// nutrition band are set independently. Its admission profile is RegionalOldWorld rather than
    /// Universal, and it weighs 360 grams at 0.72.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedGrainPudding()
    {
        // Tags holds three slash-separated category paths. Their scope and family segments repeat
        // the FoodCatalogueScope.Shared and FoodCatalogueFamily.Porridge values passed further
        // down. Only the final Social Register segment varies here: Ordinary for the first three
        // entries and Rich for the remaining nine.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_steamed_grain_pudding",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pudding",
                ShortDescription = "a steamed savoury grain pudding",
                LongDescription = null,
                FullDescription = "Finely ground grain has steamed into a quivering, neatly moulded pudding.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 360.0,
                Cost = 0.72m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_grain_pudding"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It is mild and moist with a clean cereal aroma.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:79");
    }

    /// <summary>
    /// Returns the fat-enriched porridge bowl, the first entry with the Rich nutrition band. It
    /// keeps the Universal profile, so a Rich band does not come paired with a narrower admission
    /// profile. At 440 grams and 1.02 it is the cheapest of the eight Rich-band entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFatEnrichedPorridge()
    {
        // Every entry here passes the same second metadata string, the same three era strings, an
        // empty list in the fourth and last metadata positions, SeederOwned ownership, Ready
        // readiness and the same catalogue source path. Only the first metadata argument, the
        // stable identifier, differs between them, so copying an entry requires changing just that
        // value here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fat_enriched_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of fat-enriched porridge",
                LongDescription = null,
                FullDescription = "A generous spoon of rendered fat gives this porridge a glossy weight.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 1.02m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fat_enriched_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It is rich, savoury, and warmly coats the mouth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:80");
    }

    /// <summary>
    /// Returns the cream porridge bowl: Good quality, Rich nutrition and the European admission
    /// profile, which no other entry here uses. It shares its 420-gram weight with the nut-milk
    /// bowl but costs 1.40 against that bowl's 1.48.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCreamPorridge()
    {
        // The noun is bowl in this entry and seven others, so the short description, here a bowl
        // of cream porridge, carries the wording that tells those eight apart. The material is the
        // generic food string, unlike the coconut and palm-oil entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cream_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of cream porridge",
                LongDescription = null,
                FullDescription = "Thick cream pales this smooth porridge and gathers at its rim.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.40m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cream_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "Lush dairy sweetness makes the grain taste almost buttery.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:81");
    }

    /// <summary>
    /// Returns the nut-milk porridge bowl: Good quality, Rich nutrition and RegionalOldWorld
    /// admission, at 420 grams and 1.48. It is one of three RegionalOldWorld entries, along with
    /// the steamed pudding and the fruit-and-nut bowl.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutMilkPorridge()
    {
        // Each entry keeps two free-text descriptions: FullDescription inside the item definition,
        // and the sentence passed after FoodCatalogueFamily.Porridge. Neither is derived from the
        // other, so each must be edited on its own when an entry's wording changes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_nut_milk_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of nut-milk porridge",
                LongDescription = null,
                FullDescription = "Strained nut milk gives this fine porridge a velvety beige body.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.48m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_milk_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It tastes mellow, fragrant, and delicately almond-like.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:82");
    }

    /// <summary>
    /// Returns the coconut porridge bowl: Good quality, Rich nutrition and the SouthAsian admission
    /// profile, at 430 grams and 1.35. No other entry here uses that profile, and BuilderNotes
    /// names it too.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCoconutPorridge()
    {
        // Material is rice here rather than the food string used by most entries. Only this entry
        // and the palm-oil bowl, which uses sorghum, depart from food, so the material string is
        // chosen per entry and is not fixed for the porridge family.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_coconut_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of coconut porridge",
                LongDescription = null,
                FullDescription = "Coconut milk shines around tender grains in this pale tropical bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 430.0,
                Cost = 1.35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_coconut_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It is creamy, sweetly fragrant, and softly oily.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:83");
    }

    /// <summary>
    /// Returns the red-oil porridge bowl: Good quality, Rich nutrition and SubSaharanAfrican
    /// admission, at 440 grams and 1.10. Its identifier says palm oil while its short description
    /// says red-oil, so the identifier and the visible wording do not share a keyword.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPalmOilPorridge()
    {
        // Size is Small in all twelve entries even though weight ranges from 240 to 480 grams, so
        // the size category and the weight are set independently. This bowl's 440 grams ties with
        // the fat-enriched bowl, which costs 1.02 against 1.10 here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_palm_oil_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of red-oil porridge",
                LongDescription = null,
                FullDescription = "Red palm oil swirls brightly through a firm grain porridge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 1.10m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_palm_oil_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It tastes earthy, fruity, and richly savoury.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:84");
    }

    /// <summary>
    /// Returns the sesame-honey porridge bowl: Good quality, Rich nutrition and the Islamicate
    /// admission profile, at 410 grams and 1.62. It is the second most expensive entry, below only
    /// the fruit-and-nut bowl at 1.80.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSesameHoneyPorridge()
    {
        // Cost is a decimal literal with the m suffix, while WeightInGrams is a double. As a
        // decimal, a cost such as 1.62 is held exactly rather than rounded in binary, and the
        // trailing zero in values such as 1.40 or 1.80 is kept as part of the decimal's scale.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sesame_honey_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of sesame-honey porridge",
                LongDescription = null,
                FullDescription = "Honey and crushed sesame make the grain glossy and tan.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 410.0,
                Cost = 1.62m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sesame_honey_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "Sweet flowers and toasted seeds share a lingering finish.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:85");
    }

    /// <summary>
    /// Returns the fruit-and-nut porridge bowl, the only VeryGood-quality entry and the most
    /// expensive at 1.80 for 430 grams. It has Rich nutrition and RegionalOldWorld admission,
    /// matching the nut-milk bowl except in quality, weight and cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitNutPorridge()
    {
        // Quality, nutrition band, register tag and cost are each set by hand rather than derived
        // from one another. This entry has VeryGood quality with the same Rich band and Rich tag
        // as the Good-quality bowls, so raising quality here changes none of the other three.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fruit_nut_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of fruit-and-nut porridge",
                LongDescription = null,
                FullDescription = "Dried fruit and chopped nuts crowd this luxurious grain porridge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 430.0,
                Cost = 1.80m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_nut_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "Chewy sweetness and roasted crunch enrich every spoonful.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:86");
    }

    /// <summary>
    /// Returns the meat porridge bowl, the heaviest entry at 480 grams, with Good quality, Rich
    /// nutrition, Universal admission and a cost of 1.55. It is one of four Universal entries, with
    /// the slice, the round and the fat-enriched bowl.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatPorridge()
    {
        // Kind is Food, family is Porridge, scope is Shared and freshness is Everyday in all
        // twelve entries, and the morph and destroyed-item fields are null throughout. Among the
        // enum-valued settings, only quality, nutrition band and admission profile differ from
        // entry to entry here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_meat_porridge",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of meat porridge",
                LongDescription = null,
                FullDescription = "Tender shreds of simmered meat are folded generously through the grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 480.0,
                Cost = 1.55m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Porridge,
            "It is deeply savoury, filling, and rich with broth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Everyday,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:87");
    }
}
