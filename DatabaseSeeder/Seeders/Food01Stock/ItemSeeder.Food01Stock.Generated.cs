/*
 * Builds twelve early-modern prepared-food catalogue entries, one per static method, each
 * returning a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition holding metadata,
 * descriptions, physical figures, tags and components, followed by positional food attributes. The
 * methods share no state and call nothing but constructors and Array.Empty, so they can be called
 * in any order or more than once. Several values are repeated across layers and kept in step by
 * hand: the family tag mirrors the FoodCatalogueFamily argument, the BuilderNotes nutrition band
 * mirrors the FoodNutritionBand argument, and the last component name repeats the stable key.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Candied chestnut entry. It is the only definition here whose freshness argument is
    /// Preserved. At 80 grams for a cost of 30 it is the costliest per gram: 30 / 80 = 0.375,
    /// against 42 / 900 ≈ 0.047 for the pound cake.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchCandiedChestnut()
    {
        // The outer constructor takes the item definition first, then scope, kind, family, a taste
        // line, nutrition band, freshness band and admission profile, and last a tsv row
        // reference. Each enum argument has its own type, so the compiler rejects swapped enums.
        // The two string arguments, the taste line and the row reference, would still compile if
        // exchanged, so edits must keep that order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_french_candied_chestnut",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "chestnut",
                ShortDescription = "a glazed candied chestnut",
                LongDescription = null,
                FullDescription = "A whole chestnut undergoes repeated syruping until translucent, tender, and enclosed by fragile glaze.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 80,
                Cost = 30M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_french_candied_chestnut"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Earthy nut softness meets vanilla-like perfume and concentrated sugar.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:26");
    }

    /// <summary>
    /// Plum pudding entry: Sweet family, Feast nutrition and Fresh freshness, with VeryGood quality
    /// and 800 grams for a cost of 38. Its material string is "bread" while its family is Sweet,
    /// because material and family are set separately and neither is derived from the other.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishClothBoiledPlumPudding()
    {
        // The first metadata argument is the stable key. The same text returns as the suffix of
        // the third component name, PreparedFood_Catalogue_ followed by the key, in every
        // definition in this file. Renaming a key therefore means editing both places, since
        // nothing in the code links them.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_cloth_boiled_plum_pudding",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "pudding",
                ShortDescription = "a cloth-boiled plum pudding",
                LongDescription = null,
                FullDescription = "Dried fruit, crumbs, suet-like fat, and spice boil for hours inside a tightly tied cloth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 800,
                Cost = 38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_cloth_boiled_plum_pudding"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Dense rich crumb carries tart fruit, dark sweetness, and warm spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:27");
    }

    /// <summary>
    /// Steak-and-kidney entry, the only one here in the Meat family. Its tag list names Family /
    /// Meat to match and its material string is "meat". Hearty nutrition appears here and in the
    /// dumplings entry, and in both the BuilderNotes text repeats Hearty.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishSteakKidneyPudding()
    {
        // Size is SizeCategory.Small in all twelve entries, though weight ranges from 80 grams for
        // the chestnut to 900 for the pound cake. Size and WeightInGrams are separate fields, so
        // changing one leaves the other as it was.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_steak_kidney_pudding",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "pudding",
                ShortDescription = "a steak-and-kidney suet pudding",
                LongDescription = null,
                FullDescription = "Meat and kidney-like offal steam inside a thick suet pastry basin until deeply succulent.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 750,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_steak_kidney_pudding"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Meat,
            "Rich gravy saturates soft pastry with mineral offal and pepper.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:28");
    }

    /// <summary>
    /// Whole-fruit suet pudding entry: Sweet family, Rich nutrition, Fresh freshness and VeryGood
    /// quality, at 550 grams for 30. Its material string is "dough", the same as in the dumplings
    /// entry.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishSussexLikePondPudding()
    {
        // LongDescription is null here and in every other definition in the file, while Noun,
        // ShortDescription and FullDescription are always filled. Among the descriptive fields,
        // only those three vary from entry to entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_sussex_like_pond_pudding",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "pudding",
                ShortDescription = "a whole-fruit suet pudding",
                LongDescription = null,
                FullDescription = "A whole tart fruit and sugar cook inside suet pastry, releasing a hidden pool of syrup.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550,
                Cost = 30M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_sussex_like_pond_pudding"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Bright acidity bursts through rich dough and caramel sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:29");
    }

    /// <summary>
    /// Batter pudding entry, the only Grain family definition here, with the tag Family / Grain to
    /// match. Its cost of 20 over 400 grams gives 0.05 per gram, close to the pound cake's rate,
    /// though its quality is Good rather than VeryGood.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishYorkshireBatterPudding()
    {
        // The three tags share one slash-separated shape: Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue / facet / value, with the facets Scope, Family and Social
        // Register in that order. The scope value is Early Modern throughout, so only the family
        // and social-register values vary in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_yorkshire_batter_pudding",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "pudding",
                ShortDescription = "a dripping-baked batter pudding",
                LongDescription = null,
                FullDescription = "Wheat-and-egg batter bakes beneath roasting meat, rising around pools of savoury dripping.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_yorkshire_batter_pudding"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Grain,
            "Crisp edges and soft centre taste meaty, eggy, and deeply browned.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:30");
    }

    /// <summary>
    /// Steamed suet dumplings entry. It is the only one with Standard quality, the only one in the
    /// Dumpling family and the only one tagged Ordinary; every other definition here is tagged
    /// Rich. Its noun is the plural "dumplings", matching a short description that has no article.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishSteamedSuetDumplings()
    {
        // Cost is a decimal literal, marked by the M suffix, so a value such as 14M stays an exact
        // decimal amount rather than a binary floating-point one. WeightInGrams is an int, so
        // fractional grams cannot be expressed.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_steamed_suet_dumplings",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dumplings",
                ShortDescription = "steamed suet dumplings",
                LongDescription = null,
                FullDescription = "Rich fat-shortened dough balls steam atop a stew in an early modern household pot.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350,
                Cost = 14M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_steamed_suet_dumplings"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Dumpling,
            "Soft heavy crumb absorbs peppery broth and savoury meat fat.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:31");
    }

    /// <summary>
    /// Layered trifle entry, the most expensive here at 45. It shares Great quality only with the
    /// candied chestnut, and its freshness argument is Open, a value used elsewhere only by the
    /// syllabub.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishLayeredTrifle()
    {
        // Components lists three names. Holdable and Destroyable_Misc appear unchanged in every
        // definition, and the third is built from the stable key. All three are plain strings, so
        // the compiler does not catch a misspelling.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_layered_trifle",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "trifle",
                ShortDescription = "a layered English trifle",
                LongDescription = null,
                FullDescription = "Cake, wine, custard, and whipped cream form distinct layers in a clear serving bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 700,
                Cost = 45M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_layered_trifle"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Soft crumb, fruity sharpness, silky egg, and airy cream mingle.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Open,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:32");
    }

    /// <summary>
    /// Syllabub entry at 250 grams for a cost of 28, with Sweet family, Rich nutrition and Open
    /// freshness. Its material string is "cheese", set directly and not derived from the family or
    /// the descriptions.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishSyllabubCream()
    {
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // all null here and in every other definition in the file. None of these entries names a
        // follow-on item, an emote or a timing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_syllabub_cream",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "syllabub",
                ShortDescription = "a spoonable whipped syllabub",
                LongDescription = null,
                FullDescription = "Wine-sharpened sweet cream is whipped into a stable foamy curd served from small glasses.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_syllabub_cream"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Tangy wine, floral sweetness, and airy dairy richness feel light.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Open,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:33");
    }

    /// <summary>
    /// Pound cake entry, the heaviest item here at 900 grams, with Stale freshness. It is one of
    /// four Feast nutrition entries, along with the chestnut, the plum pudding and the trifle.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishPoundCake()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in each
        // definition here, and each is set explicitly in every initializer. That keeps every
        // property the entries touch visible in each entry rather than left implicit.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_pound_cake",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a rich pound cake",
                LongDescription = null,
                FullDescription = "Equal heavy measures of butter, sugar, eggs, and flour bake into a dense fine-crumbed cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 900,
                Cost = 42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_pound_cake"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Buttery richness, egg, and caramel sweetness make a substantial slice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:34");
    }

    /// <summary>
    /// Caraway seed cake entry: 650 grams for 28, Good quality, Rich nutrition and Stale freshness.
    /// Its material is "wheat", as in the pound cake and the batter pudding.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishCarawaySeedCake()
    {
        // Ownership policy is ItemSeederOwnershipPolicy.AppendNew and readiness is
        // CatalogueReadiness.Ready in every metadata block here. The second and third metadata
        // arguments both carry "earlymodern", the first as a single string and the second as a
        // one-element array. The two empty-array arguments come from Array.Empty, which returns a
        // shared cached instance instead of allocating a new array.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_caraway_seed_cake",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a caraway seed cake",
                LongDescription = null,
                FullDescription = "An egg-rich sweet cake is heavily scented with caraway for household hospitality or tea.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 650,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_caraway_seed_cake"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Aromatic seeds sharpen buttery crumb and restrained sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:35");
    }

    /// <summary>
    /// Chelsea-style currant bun entry, 180 grams for 18. That gives 18 / 180 = 0.1 per gram, twice
    /// the 20 / 400 = 0.05 rate of the batter pudding.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishChelseaCurrantBun()
    {
        // BuilderNotes is free text that restates scope, admission profile and nutrition band.
        // Those three are also passed as enums further down, here EarlyModern, EraSpecific and
        // Rich. A change to any of those enum arguments needs the same change in this string,
        // because nothing in the code ties them together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_chelsea_currant_bun",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bun",
                ShortDescription = "a coiled currant bun",
                LongDescription = null,
                FullDescription = "Enriched dough spirals around currants, butter, and spice in a fashionable London bun.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_chelsea_currant_bun"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Tender layers release tart fruit, caramelised sugar, and warm spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:36");
    }

    /// <summary>
    /// Bath-style sugar bun entry, the last in this group. Its tsv row reference is the highest
    /// here, since the references rise by one per method from the candied chestnut onward.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishBathSugarBun()
    {
        // Quality is VeryGood here, as in five other entries. The tsv row reference passed last to
        // the outer constructor is unique to each entry, while the metadata's source-reference
        // string is identical in all twelve definitions.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_british_bath_sugar_bun",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AppendNew,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bun",
                ShortDescription = "a Bath-style sugar bun",
                LongDescription = null,
                FullDescription = "A large enriched bun is dotted with sugar and dried fruit for spa-town sale.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 220,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_british_bath_sugar_bun"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Stock,
            FoodCatalogueFamily.Sweet,
            "Buttery yeast crumb carries crisp sweetness, fruit, and aromatic warmth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:37");
    }
}
