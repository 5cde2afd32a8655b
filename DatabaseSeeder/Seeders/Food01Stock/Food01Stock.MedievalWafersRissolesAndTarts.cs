/*
 * Defines twelve medieval prepared-food catalogue entries as static factory methods on a partial
 * class. Each returns a new CatalogueFoodDefinition that pairs a CatalogueItemDefinition
 * (metadata, descriptions, size, quality, weight, cost, material, tags, components) with
 * food-specific enum values, a taste line and a row reference into a tab-separated source file.
 * The methods take no arguments, share no state apart from the CatalogueSource constant, and can
 * be called in any order. Every call allocates fresh lists, so editing one result's Tags or
 * Components leaves other results unchanged. All entries follow one template in which several
 * values are repeated by hand, and no code links those copies, so changing one value means
 * changing its copies too.
 */
using System;
using System.Collections.Generic;

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Source-location string passed as the seventh CatalogueMetadata argument in every factory
    /// below, so all twelve entries report the same origin and a change here reaches them all at
    /// once. As a const its value is fixed at compile time and cannot be reassigned at run time.
    /// </summary>
    private const string CatalogueSource = "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353";

    /// <summary>
    /// The cheapest entry here: 80 grams, cost 10, Good quality, wheat material. It is one of three
    /// entries with the noun "wafer", all carrying the Sweet family tag and
    /// FoodCatalogueFamily.SweetsAndBaked, so a lookup by noun alone cannot tell the three apart.
    /// Its nutrition band is Sweet in both the enum argument and the builder note.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMonasteryHoneyWafer()
    {
        // After the item definition, the constructor's positional arguments run in one fixed order
        // in every method here: scope, kind, family, taste text, nutrition band, freshness band,
        // admission profile, then the source row reference. Swapping two enums of different types
        // would not compile, but the two strings could be swapped silently, so the taste text must
        // stay fourth and the row path last. Inside the metadata, ownership policy and readiness
        // are the default values of their types, and both trailing string arrays are empty.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_monastery_honey_wafer", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "wafer",
                ShortDescription = "a monastery honey wafer",
                LongDescription = null,
                FullDescription = "Thin batter is pressed between engraved irons into a crisp devotional wafer sweetened with honey.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 80.0,
                Cost = 10M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_monastery_honey_wafer" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.SweetsAndBaked,
            "Delicate wheat crackles with floral sweetness and faint toasted bitterness.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:31");
    }

    /// <summary>
    /// Same template as the honey wafer but VeryGood quality, 100 grams and cost 18. That works out
    /// to 0.18 per gram, against 10 / 80 = 0.125 for the honey wafer. The nutrition band is set
    /// separately from the family: the family tag still reads Sweet, while the band argument and
    /// the builder note both say Rich.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodCourtSpiceWaferRoll()
    {
        // The wafer entries use FoodFreshnessBand.Fresh, while the fried and baked dishes further
        // down use Warm or Cold. The third component name is "PreparedFood_Catalogue_" followed by
        // the exact stable id given to CatalogueMetadata. Renaming the id without renaming that
        // component would leave the two out of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_court_spice_wafer_roll", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "wafer",
                ShortDescription = "a rolled court spice wafer",
                LongDescription = null,
                FullDescription = "A fragile patterned wafer is curled while hot and filled with fragrant sweetened crumbs.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 100.0,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_court_spice_wafer_roll" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.SweetsAndBaked,
            "Crisp wheat gives way to honey, cinnamon-like warmth, and nutty filling.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:32");
    }

    /// <summary>
    /// The lightest entry: 70 grams, cost 12, Good quality. It costs more than the heavier 80-gram
    /// honey wafer (cost 10), so cost is set per entry and is not derived from weight. Its short
    /// description keeps "Lenten" capitalised mid-phrase, and that string is stored exactly as
    /// written.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLentenAlmondWafer()
    {
        // The scope string "medieval" appears twice in the metadata: as the second argument and as
        // the only element of the list that follows. Both must change together if the entry is
        // moved to another scope. The Scope tag and FoodCatalogueScope.Medieval would also need to
        // change.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_lenten_almond_wafer", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "wafer",
                ShortDescription = "a Lenten almond wafer",
                LongDescription = null,
                FullDescription = "Almond milk replaces forbidden dairy in this thin, iron-pressed fasting-day wafer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 70.0,
                Cost = 12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_lenten_almond_wafer" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.SweetsAndBaked,
            "The brittle sheet tastes nutty, lightly sweet, and gently toasted.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:33");
    }

    /// <summary>
    /// First of three rissole entries. All three share the plural noun "rissoles" and a short
    /// description without a leading article, unlike the singular "a ..." descriptions used
    /// elsewhere. This one is 240 grams, cost 18, with cheese material. Its family is written three
    /// ways that must agree: the Dairy tag, FoodCatalogueFamily.DairyProducts and the cheese
    /// material.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodCheeseFilledRissoles()
    {
        // The rissoles, tarts, omelette and meat coffin all pass FoodFreshnessBand.Warm, and only
        // the game pie at the end differs, with Cold. Nutrition band Rich appears both as the enum
        // argument and in the builder note text.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_cheese_filled_rissoles", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "rissoles",
                ShortDescription = "cheese-filled medieval rissoles",
                LongDescription = null,
                FullDescription = "Spiced cheese is enclosed in thin dough parcels and fried for a rich meatless feast course.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240.0,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_cheese_filled_rissoles" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.DairyProducts,
            "Crisp pastry releases tangy melted curd, herbs, and pepper.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:34");
    }

    /// <summary>
    /// Meat-filled counterpart of the cheese rissoles: 260 grams and cost 20, against 240 grams and
    /// cost 18 for the cheese version. Quality, nutrition band and freshness are identical.
    /// Material "meat", the Meat family tag and FoodCatalogueFamily.MeatDishes go together, as they
    /// do for the coffin and game pie below.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMeatFilledRissoles()
    {
        // The three rissole factories differ only in stable id, descriptions, weight, cost,
        // material, family tag, family enum, taste text and source row. A shared change to
        // rissoles, such as a different quality or freshness band, therefore has to be made in all
        // three methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_meat_filled_rissoles", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "rissoles",
                ShortDescription = "meat-filled medieval rissoles",
                LongDescription = null,
                FullDescription = "Finely chopped seasoned meat is sealed in small pastry rounds and fried to a deep gold.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 260.0,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_meat_filled_rissoles" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.MeatDishes,
            "Hot crisp dough surrounds rich mince, fruit sweetness, and spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:35");
    }

    /// <summary>
    /// The only fish entry in this set: 250 grams, cost 20, which sits between the cheese rissoles
    /// (240 grams, 18) and the meat rissoles (260 grams, 20). The Fish family tag,
    /// FoodCatalogueFamily.FishDishes and material "fish" appear together only here.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLentenFishRissoles()
    {
        // The social register tag is Rich for every entry in this set, including this fasting-day
        // dish, so that tag does not vary with the family or nutrition band. The admission profile
        // is EraSpecific in both the enum argument and the builder note.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_lenten_fish_rissoles", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "rissoles",
                ShortDescription = "Lenten fish rissoles",
                LongDescription = null,
                FullDescription = "Pounded fish and herbs fill fried pastry parcels devised for an elaborate fasting table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 250.0,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_lenten_fish_rissoles" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.FishDishes,
            "Briny mince, green fragrance, and crisp wheat make indulgent fast fare.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:36");
    }

    /// <summary>
    /// First of three "tart" entries: 450 grams, cost 22, Good quality. Two of the tarts are Dairy
    /// and one is Egg, so the noun does not decide the family. The stable id ends in two words that
    /// the short description leaves out. The id, not the description, is what the third component
    /// name repeats.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodHerbCheeseTartDeBry()
    {
        // Apart from the id, descriptions, weight, cost, taste text and source row, this entry
        // matches the cheese rissoles field for field. Those shared fields are Good quality,
        // cheese material, the Dairy tag, DairyProducts, Rich, Warm and EraSpecific.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_herb_cheese_tart_de_bry", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "tart",
                ShortDescription = "a herb cheese tart",
                LongDescription = null,
                FullDescription = "Soft cheese, eggs, and fresh herbs set inside a shallow medieval pastry shell.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450.0,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_herb_cheese_tart_de_bry" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.DairyProducts,
            "Tangy curd and green aromatics enrich the crisp, eggy crust.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:37");
    }

    /// <summary>
    /// The first entry with nutrition band Feast, as do the raised meat coffin and game pie below.
    /// It is VeryGood, 500 grams and cost 32, which is 10 more than the 450-gram herb cheese tart
    /// of Good quality. The builder note repeats Feast, and the band enum and the note must be
    /// changed together.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSaffronCheeseTart()
    {
        // As with every entry here, the item definition sets LongDescription, all four morph and
        // destroyed-item fields to null, and sets Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch to false. Only the descriptive, physical and
        // classification fields vary between entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_saffron_cheese_tart", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "tart",
                ShortDescription = "a saffroned cheese tart",
                LongDescription = null,
                FullDescription = "A bright yellow cheese custard fills a finely raised pastry case for a wealthy table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_saffron_cheese_tart" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.DairyProducts,
            "Rich egg and curd carry aromatic warmth and a buttery wheat finish.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:38");
    }

    /// <summary>
    /// The only entry with the noun "omelette": 300 grams, cost 18, Good quality, egg material. Its
    /// family is written as the Egg tag and FoodCatalogueFamily.EggDishes, the same pair used by
    /// the sweet spiced egg tart that follows.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodHerbFlowerOmelette()
    {
        // Kind is FoodCatalogueKind.Finished for every entry in this set, so nothing here is
        // passed as an intermediate or ingredient kind.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_herb_flower_omelette", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "omelette",
                ShortDescription = "a flowered herb omelette",
                LongDescription = null,
                FullDescription = "An egg dish is folded around fresh herbs and edible blossoms in a fashionable seasonal presentation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_herb_flower_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.EggDishes,
            "Soft egg tastes green, peppery, floral, and gently browned.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:39");
    }

    /// <summary>
    /// Filed under the Egg tag and EggDishes rather than the Sweet family, even though its
    /// descriptions are sweet. The family is chosen per entry and is not derived from the text. It
    /// is VeryGood, 350 grams and cost 25 with band Rich, while the comparable Dairy saffron tart
    /// is Feast.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSweetSpicedEggTart()
    {
        // Components always start with "Holdable" and "Destroyable_Misc" before the entry-specific
        // name. Any component added to the whole set must be added to each of the twelve lists
        // separately.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_sweet_spiced_egg_tart", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "tart",
                ShortDescription = "a sweet spiced egg tart",
                LongDescription = null,
                FullDescription = "A smooth egg custard sweetened with honey and warm spice fills a small medieval pastry case.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 350.0,
                Cost = 25M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sweet_spiced_egg_tart" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.EggDishes,
            "Silky richness meets floral sweetness, nutmeg-like warmth, and crisp wheat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:40");
    }

    /// <summary>
    /// The heaviest entry at 1000 grams, yet still SizeCategory.Small. Every entry here is Small,
    /// from 70 grams up to 1000 grams, so size is set by hand and does not follow weight. Cost is
    /// 42, with VeryGood quality and the Feast band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRaisedMeatCoffin()
    {
        // Meat material, the Meat tag and MeatDishes match the meat rissoles and game pie. This
        // entry differs from the rissoles in quality, band and noun, not in family.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_raised_meat_coffin", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "coffin",
                ShortDescription = "a raised meat coffin",
                LongDescription = null,
                FullDescription = "Stiff hot-water pastry forms a tall self-supporting case packed with seasoned medieval meat filling.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1000.0,
                Cost = 42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_raised_meat_coffin" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.MeatDishes,
            "Dense crust encloses rich juices, pepper, herbs, and deeply savoury meat.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:41");
    }

    /// <summary>
    /// The most expensive entry at cost 45, although at 900 grams it is lighter than the 1000-gram
    /// coffin at cost 42. It is the only entry passing FoodFreshnessBand.Cold. Its Components list
    /// is split across lines for layout only and holds the same three-element pattern as the
    /// others.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRaisedGamePieWithJelly()
    {
        // The final source row reference. The tab-separated rows run consecutively through the
        // methods in the order they appear, so inserting a new method between two others means
        // renumbering the row references after it if that order is to be kept.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("medieval_food_raised_game_pie_with_jelly", "medieval",
                    new List<string> { "medieval" }, Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                    CatalogueSource, Array.Empty<string>()),
                Noun = "pie",
                ShortDescription = "a jellied raised game pie",
                LongDescription = null,
                FullDescription = "A tall decorated pastry holds game meat and clear savoury jelly poured through its lid after baking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 900.0,
                Cost = 45M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                    { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_raised_game_pie_with_jelly" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Finished,
            FoodCatalogueFamily.MeatDishes,
            "Cool gelatin, dark meat, spice, and sturdy crust create layered richness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cold,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:42");
    }
}
