/*
 * Twelve static factory methods each build one prepared-food catalogue entry. Each one nests a
 * CatalogueItemDefinition (metadata, descriptions, physical values, tags and component names)
 * inside a CatalogueFoodDefinition, which adds classification enums, a flavour sentence and a
 * source reference. The methods take no arguments and share no state, so they can be called in any
 * order, and each call constructs new objects. Several values are written twice in every method
 * and must change together: the metadata key reappears in the last component name, the family
 * appears as a tag and as an enum, and the nutrition band and admission profile are echoed in
 * BuilderNotes.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Food and Drink Stock 03 soups, stews and simple complete pots.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>
    /// Builds the chickpea and garlic stew entry. Every Stew-family method in this file uses 520
    /// grams, a cost of 4, Standard quality and the Hearty band, so these figures are the baseline
    /// for comparing the other stews.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaAndGarlicStew()
    {
        // After the item definition come, in order, the scope, kind and family enums, the flavour
        // sentence, the nutrition and freshness bands, the admission profile and a
        // source-reference path into the shared soup-stew TSV. The flavour sentence and the path
        // are both plain strings, so keep the flavour text fourth and the path last when copying
        // this layout.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_and_garlic_stew",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea and garlic stew",
            FullDescription = "Whole garlic cloves soften among chickpeas in a thick ochre stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_and_garlic_stew" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "Warm pungency follows the pulses' dry, nutty richness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:83");
    }

    /// <summary>
    /// Builds the chickpea greens broth, a Soup-family entry with the Light band. Its Family tag
    /// and the band named in BuilderNotes must match the Soup and Light enum arguments below.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaGreensBroth()
    {
        // This is the same shape as the stew above, but the lighter weight goes with a lighter
        // band. It weighs 420 grams against 520 for the Hearty stews, and that 100-gram gap holds
        // for every Light and Standard soup in this file while the cost stays at 4.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_greens_broth",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea greens broth",
            FullDescription = "Dark leafy ribbons float above chickpeas settled in a mineral-rich broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_greens_broth" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "Fresh bitterness cuts through the mellow golden pulses.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:84");
    }

    /// <summary>
    /// Builds the chickpea and onion pot. Although its name says pot, both the Family tag and the
    /// FoodCatalogueFamily argument classify it as a Stew, so it takes the 520-gram, cost-4, Hearty
    /// stew figures.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaAndOnionPot()
    {
        // ShortDescription is always "a bowl of" plus the dish name, which matches the Noun "bowl"
        // used by all twelve entries. If the vessel ever changes, both fields need editing
        // together.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_and_onion_pot",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea and onion pot",
            FullDescription = "Sweet onions cling to chickpeas in a reduced one-pot glaze tinted deep gold.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_and_onion_pot" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "Caramelised allium rounds their robust, floury savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:85");
    }

    /// <summary>
    /// Builds the chickpea root soup, one of two Soup entries with the Standard band. It keeps the
    /// 420-gram broth weight, the same as the Light broths, so nothing in this file ties band to
    /// weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaRootSoup()
    {
        // The BuilderNotes sentence restates scope, admission profile and nutrition band as free
        // text. It is not derived from the enum arguments, so changing FoodNutritionBand.Standard
        // here also means editing the note by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_root_soup",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea root soup",
            FullDescription = "Orange and ivory root pieces surround chickpeas in a lightly clouded soup.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_root_soup" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "Earthy sweetness softens the pulses' nutty dryness.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:86");
    }

    /// <summary>
    /// Builds the chickpea and lentil stew. Material is a single string, so this two-pulse dish
    /// records only "chickpea" while the lentils appear only in the descriptive text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaAndLentilStew()
    {
        // Tags are full slash-separated paths covering Scope, Family and Social Register. The
        // register here is Ordinary, and every Ordinary entry in this file also has Standard
        // quality and a cost of 4.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_and_lentil_stew",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea and lentil stew",
            FullDescription = "Large golden chickpeas stand out among small russet lentils in a dense stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_and_lentil_stew" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "Two pulse textures share a warm, peppery earthiness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:87");
    }

    /// <summary>
    /// Builds the chickpea herb potage. Despite the potage name it is filed under the Stew family
    /// and the Hearty band, so its tags, weight and cost follow the stew pattern.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaHerbPotage()
    {
        // The Components array lists Holdable and Destroyable_Misc first and ends with a per-dish
        // name formed as PreparedFood_Catalogue_ plus the metadata key. A dish added by copying
        // this method needs its key changed in both places.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_herb_potage",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea herb potage",
            FullDescription = "Fresh herbs stipple a creamy chickpea potage containing occasional whole pulses.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_herb_potage" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "Green fragrance lifts its rich, nutty body.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:88");
    }

    /// <summary>
    /// Builds the chickpea cabbage soup, the one outlier among the twelve entries. Its Good
    /// quality, 560 grams, cost of 9, Rich social-register tag and Rich nutrition band are all
    /// raised together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaCabbageSoup()
    {
        // As the only Rich entry, it carries that richer classification in four places: Quality,
        // the Social Register tag, BuilderNotes and the FoodNutritionBand argument. Editing one
        // without the others leaves the entry inconsistent. Against a Light broth it is 140 grams
        // heavier (560 minus 420) and costs 5 more (9 minus 4).
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_cabbage_soup",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea cabbage soup",
            FullDescription = "Cabbage strips curl around golden chickpeas in a pale vegetable broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 560d,
            Cost = 9m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_cabbage_soup" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "Sweet brassica and nutty pulses make a gentle savour.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:89");
    }

    /// <summary>
    /// Builds the chickpea and rice broth, the only entry whose admission profile is
    /// RegionalOldWorld rather than Universal. Everything else follows the Light broth pattern of
    /// 420 grams and cost 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaAndRiceBroth()
    {
        // RegionalOldWorld appears twice, in BuilderNotes and as the FoodAdmissionProfile
        // argument. The metadata still lists the same three eras and empty arrays as the Universal
        // dishes, so this entry differs from the others only through that enum and the note.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_and_rice_broth",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chickpea and rice broth",
            FullDescription = "Soft rice grains drift between firm chickpeas beneath a clear fragrant liquor.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_and_rice_broth" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "Mellow starch smooths the chickpeas' earthy bite.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:90");
    }

    /// <summary>
    /// Builds the thick chickpea pot, the last chickpea-material entry. Like the onion pot it is
    /// classified as a Stew and uses the Hearty, 520-gram, cost-4 figures.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickChickpeaPot()
    {
        // The CatalogueMetadata arguments after the key are the same in all twelve methods: the
        // group name, three era strings, an empty array, the ownership and readiness values, a
        // reference into the pre-industrial ItemSeeder catalogue source, and a second empty array.
        // Only the leading key differs from dish to dish.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thick_chickpea_pot",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thick chickpea pot",
            FullDescription = "Crushed chickpeas form a dense golden mass with whole pulses embedded throughout.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "chickpea",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_chickpea_pot" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "It is substantial, nutty, and warmly seasoned.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:91");
    }

    /// <summary>
    /// Builds the cabbage leaf soup, the first of three cabbage dishes without chickpeas. From here
    /// on Material is "vegetable", whereas the chickpea cabbage soup above is still recorded as
    /// "chickpea".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageLeafSoup()
    {
        // This is a Standard-band soup at 420 grams and cost 4, the same figures as the chickpea
        // root soup. That lets the two Standard soups be compared directly when tuning weights or
        // prices.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_leaf_soup",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage leaf soup",
            FullDescription = "Broad cabbage ribbons float in a clear broth tinted pale green-gold by long simmering.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 4m,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_leaf_soup" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "The leaves taste sweetly vegetal with a mild sulfurous edge.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:92");
    }

    /// <summary>
    /// Builds the cabbage and onion stew, the only Stew whose material is "vegetable". Apart from
    /// Material it has the same 520-gram, cost-4, Hearty, Ordinary profile as the chickpea stews.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndOnionStew()
    {
        // FullDescription and the flavour sentence are separate texts: one describes how the dish
        // looks, the other how it tastes. Neither is built from the other, so an edit to one does
        // not carry over to the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_and_onion_stew",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage and onion stew",
            FullDescription = "Cabbage and onion have collapsed together into a glossy, pale brown stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 4m,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_onion_stew" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Stew,
        "Layered allium and brassica sweetness dominate the soft dish.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:93");
    }

    /// <summary>
    /// Builds the cabbage and leek broth, the final entry. It is one of three Light broths, with
    /// the chickpea greens broth and the chickpea and rice broth, all at 420 grams and cost 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndLeekBroth()
    {
        // Its Soup family tag matches FoodCatalogueFamily.Soup, and the band in BuilderNotes
        // matches FoodNutritionBand.Light. Nothing in this code checks these pairs, so any entry
        // added after this one must keep them matching by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_and_leek_broth",
                "shared-preindustrial",
                new[] { "medieval","renaissance","earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Owned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage and leek broth",
            FullDescription = "Green-white leek rings mingle with cabbage ribbons in a clean, lightly herbal broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 4m,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_leek_broth" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Soup,
        "The flavour is fresh, onion-sweet, and delicately vegetal.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.PreparedMealStable,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:94");
    }
}
