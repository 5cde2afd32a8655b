/*
 * Builds twelve fixed porridge-family food definitions, one per static method. Each pairs a
 * CatalogueItemDefinition (identity metadata, descriptions, size, weight, cost, tags and component
 * names) with the catalogue scope, kind, family, taste text, nutrition band, freshness band,
 * admission profile and a source reference path. The methods take no arguments, read no shared
 * state and build a new object on every call, so they can be called in any order and any number of
 * times. Several values appear twice in each entry: the scope, family and social register in the
 * tag strings, the admission profile and nutrition band in BuilderNotes, and the key inside the
 * component name. Nothing here keeps those copies in step with the typed arguments.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hand-authored stock data for Food02 porridge-noodle-dumpling.
/// </summary>
public static partial class Food02Stock
{
    /// <summary>
    /// Returns the sesame entry, one of three in this file with FoodNutritionBand.Rich (the fig and
    /// date gruels are the others). At 1.05 it costs the same as the raisin gruel, which has the
    /// Standard band, so cost here is a per-entry literal and is not worked out from the band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSesameGruel()
    {
        // The first constructor argument is the item definition built with an object initializer.
        // The eight positional arguments after it are scope, kind, family, taste text, nutrition
        // band, freshness band, admission profile and source reference, in that order. Swapping
        // two enum arguments of different types would fail to compile, but the taste text and the
        // source path are both strings and could be swapped without any error.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sesame_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of sesame gruel",
                LongDescription = null,
                FullDescription = "Ground sesame darkens this porridge and leaves oil shining at its edge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 410.0,
                Cost = 1.05m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sesame_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It tastes deeply toasted, nutty, and faintly bitter.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:28");
    }

    /// <summary>
    /// Poppyseed entry, one of three with FoodAdmissionProfile.European (apple and pear are the
    /// others). Its tags carry the Rich social register while its nutrition band is Standard. The
    /// register tag and the nutrition band are chosen independently in this data, so one cannot be
    /// read off the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoppyseedGruel()
    {
        // Metadata is built from positional arguments: the key, the "shared-preindustrial" string,
        // the three era names, two empty collection expressions, the default value of
        // ItemSeederOwnershipPolicy and of CatalogueReadiness, and a source path string. Every
        // entry in this file passes the same values apart from the key, so a change to eras or
        // ownership must be repeated in all twelve methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_poppyseed_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of poppyseed gruel",
                LongDescription = null,
                FullDescription = "Blue-black poppy seeds freckle a bowl of thick pale grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 410.0,
                Cost = 0.92m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poppyseed_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Tiny seeds crackle with a mild, pleasantly earthy nuttiness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:29");
    }

    /// <summary>
    /// Linseed entry. It and hempseed are the only entries at ItemQuality.Standard and the only
    /// ones with the Ordinary social register tag; every other entry here pairs ItemQuality.Good
    /// with the Rich tag. At 0.62 it is the cheapest of the twelve.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLinseedGruel()
    {
        // The component list has the same shape in every entry: Holdable, Destroyable_Misc, then
        // "PreparedFood_Catalogue_" followed by the Metadata key. For this method that gives
        // "PreparedFood_Catalogue_preindustrial_food_linseed_gruel". Renaming the key without
        // renaming this component would leave the two strings out of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_linseed_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of linseed gruel",
                LongDescription = null,
                FullDescription = "Glossy brown linseeds lend this coarse porridge a sticky body.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 0.62m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_linseed_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It has an oily seed flavour and a faint grassy finish.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:30");
    }

    /// <summary>
    /// Hempseed entry, a near copy of the linseed one. It shares the 420-gram weight, Standard
    /// quality, Ordinary tag, Standard band and RegionalOldWorld profile. It differs in key,
    /// descriptions, taste text and a cost of 0.66 against 0.62.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHempseedGruel()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are explicitly null in every entry here. Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in all twelve, so none
        // of these items carries a morph target, morph timing or destroyed-item reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_hempseed_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of hempseed gruel",
                LongDescription = null,
                FullDescription = "Crushed hempseed gives the grey porridge a greenish, nutty cast.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 0.66m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hempseed_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "The spoonful is earthy, oily, and more robust than sweet.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:31");
    }

    /// <summary>
    /// Honey entry, the only one in this file with FoodNutritionBand.Sweet, and at 400 grams the
    /// lightest. BuilderNotes repeats "Nutrition band: Sweet" as free text, so changing the enum
    /// argument means editing that string as well.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyGruel()
    {
        // The tag strings are slash-separated paths. Their Scope and Family segments restate the
        // FoodCatalogueScope.Shared and FoodCatalogueFamily.Porridge arguments passed below; for
        // example, the second tag ends in "Family / Porridge" to match the family argument.
        // Changing either argument without changing the tag leaves the two disagreeing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_honey_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of honeyed gruel",
                LongDescription = null,
                FullDescription = "Threads of honey gleam over a carefully smoothed grain gruel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 1.12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Floral sweetness blooms before the mild cereal returns.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:32");
    }

    /// <summary>
    /// Malt entry. It carries the Rich register tag but the Standard nutrition band. At 430 grams
    /// it is one of two entries with that weight, the plum gruel being the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMaltGruel()
    {
        // Noun, Material and Size are the same in all twelve entries ("bowl", "food" and
        // SizeCategory.Small). Weight varies only between 400 and 440 grams, so all entries here
        // sit in a narrow band of the same size class.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_malt_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of malted gruel",
                LongDescription = null,
                FullDescription = "Malted meal colours this loose porridge a warm biscuit brown.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 430.0,
                Cost = 0.72m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_malt_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It tastes sweetly toasted with a lingering malty depth.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:33");
    }

    /// <summary>
    /// Apple entry, with the European admission profile and the Standard band. At 440 grams it
    /// shares the heaviest weight in this file with the pear gruel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAppleGruel()
    {
        // ShortDescription is written with its article, as in "a bowl of apple gruel", while Noun
        // holds only "bowl". The word "bowl" appears in the short description of every entry here,
        // matching the Noun value.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_apple_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of apple gruel",
                LongDescription = null,
                FullDescription = "Soft apple pieces have nearly vanished into this golden-beige porridge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 0.88m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_apple_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Tart fruit brightens the grain with a mellow cooked sweetness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:34");
    }

    /// <summary>
    /// Pear entry. It matches the apple entry in weight, quality, tag pattern, band, admission
    /// profile and BuilderNotes text. It differs in key (and the component name built from it),
    /// descriptions, taste text, source reference and a cost of 0.90 against 0.88.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPearGruel()
    {
        // The freshness argument is FoodFreshnessBand.Fresh and the kind is
        // FoodCatalogueKind.PreparedFood in every entry in this file. The kind matches the
        // "Prepared Foods" segment that each tag string contains.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pear_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of pear gruel",
                LongDescription = null,
                FullDescription = "Translucent pear morsels nestle within a smooth, pale gruel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 0.90m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pear_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Juicy pear sweetness gives way to quiet cereal warmth.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:35");
    }

    /// <summary>
    /// Plum entry, with RegionalOldWorld and the Standard band, a cost of 0.94 and a weight of 430
    /// grams. Its Rich register tag again sits alongside a Standard band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlumGruel()
    {
        // The final argument is a source reference into a tab-separated data file, kept separate
        // from the source path inside Metadata. Each method here points at a different place in
        // the same data file. These two strings are where to look when tracing where an entry's
        // values came from.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_plum_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of plum gruel",
                LongDescription = null,
                FullDescription = "Purple-red plum pulp streaks this humble grain dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 430.0,
                Cost = 0.94m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plum_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Sweet-sour plum makes each soft mouthful lively and dark.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:36");
    }

    /// <summary>
    /// Fig entry, with the Rich band and the RegionalOldWorld profile. A cost of 1.30 makes it the
    /// second most expensive entry after the date gruel at 1.35.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFigGruel()
    {
        // Quality is set on the item definition, while the nutrition band is a separate
        // constructor argument. Here both take the higher value seen in this file (Good and Rich).
        // As the poppyseed, malt and plum entries show, Good quality also appears with the
        // Standard band.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fig_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of fig gruel",
                LongDescription = null,
                FullDescription = "Chopped dried figs stud a dense porridge with amber seeds.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fig_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Concentrated fruit sweetness mingles with a faint earthy crunch.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:37");
    }

    /// <summary>
    /// Date entry, the only one using FoodAdmissionProfile.Islamicate, and at 1.35 the most
    /// expensive of the twelve. Its BuilderNotes spell out the same profile name, so the note and
    /// the argument must change together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDateGruel()
    {
        // FullDescription and the taste string are separate. FullDescription describes how the
        // bowl looks, while the fourth positional argument after the item definition describes how
        // it tastes. LongDescription is left null, as in every other entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_date_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of date gruel",
                LongDescription = null,
                FullDescription = "Softened date flesh has melted in dark ribbons through the grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_date_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Caramel-like sweetness richly coats the mellow porridge.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:38");
    }

    /// <summary>
    /// Raisin entry, the last in the file: RegionalOldWorld profile, Standard band, 420 grams and a
    /// cost of 1.05, matching the sesame gruel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRaisinGruel()
    {
        // A new entry in this pattern needs a new key, repeated in both Metadata and the third
        // component name. Its tags, BuilderNotes and typed enum arguments must agree with one
        // another, and it needs its own source reference. Nothing in this method checks that those
        // values agree.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_raisin_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of raisin gruel",
                LongDescription = null,
                FullDescription = "Plumped raisins sit like dark jewels among swollen pale kernels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.05m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_raisin_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Bursts of winey sweetness punctuate the soft grain.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:39");
    }
}
