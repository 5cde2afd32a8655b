/*
 * Builds a fixed set of medieval prepared-food catalogue rows, one public static factory method
 * per food, on the partial class Food01Stock. Each method nests a CatalogueItemDefinition, whose
 * CatalogueMetadata carries the stable id, inside a CatalogueFoodDefinition constructor call. That
 * call takes its arguments by position: scope, kind, family, a tasting line, nutrition band,
 * freshness band, admission profile and a row reference string. The methods share no state and can
 * be called in any order, and each call allocates its own lists. Several facts are written twice
 * in every row and must be edited together: the stable id reappears in the last component name,
 * and the scope, family, band and profile reappear in the tags and builder notes.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
///     Hand-authored rows for Data 01 of the pre-industrial food catalogue.
/// </summary>
public static partial class Food01Stock
{
    /// <summary>
    ///     Candied Fruit Skewer.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSongCandiedFruitSkewer()
    {
        // Returns a new candied fruit skewer row on every call. Its stable id,
        // medieval_food_song_candied_fruit_skewer, is repeated after the PreparedFood_Catalogue_
        // prefix in the third component, so a rename must touch both strings. Family and nutrition
        // band are both Sweet here, and this is the only row in the file with the Sweet band. The
        // builder notes restate "Nutrition band: Sweet" to match FoodNutritionBand.Sweet. At 150
        // grams it costs 16, the lowest price in the file. Its row reference ends in 163, and the
        // reference rises by one per method in file order up to 174 on the last row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_song_candied_fruit_skewer",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "skewer",
                ShortDescription = "a Song-market candied fruit skewer",
                LongDescription = null,
                FullDescription = "Small fruits on a stick wear a brittle amber sugar shell sold by an urban medieval confectioner.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 150,
                Cost = 16M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_song_candied_fruit_skewer"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Glass-like sweetness shatters around tart, juicy fruit and faint caramel.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.DaysOld,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:163");
    }

    /// <summary>
    ///     Malt Sugar Animal Figure.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMaltSugarAnimalFigure()
    {
        // Builds the malt-sugar animal figure. Family and nutrition band are separate settings.
        // The family stays Sweet, in both the Family tag and FoodCatalogueFamily.Sweet, while the
        // band is Rich, in both the builder notes and FoodNutritionBand.Rich. Weight and price are
        // set independently as well: at 100 grams this is the lightest row, yet its cost of 20
        // exceeds the 16 of the heavier 150 gram skewer. Material is honey, as on the skewer row,
        // and the freshness band is DaysOld. Quality is VeryGood, one step above the skewer's
        // Good. The row reference ends in 164.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_malt_sugar_animal_figure",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "figure",
                ShortDescription = "a malt-sugar animal figure",
                LongDescription = null,
                FullDescription = "Warm pulled malt sweet has been pinched into a tiny animal by a skilled medieval street vendor.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 100,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_malt_sugar_animal_figure"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Toasty caramel sweetness is clean, sticky, and faintly grain-like.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.DaysOld,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:164");
    }

    /// <summary>
    ///     Sesame Honey Cake.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSongSesameHoneyCake()
    {
        // Builds the sesame honey cake, the third and last DaysOld row. Every later row is
        // SameDay, except yakgwa, which is Preserved. The Material string is food, not the honey
        // used on the two rows before it, so the material is set per row and is not derived from
        // the family. The noun cake is also used by the mock-fish, royal rice cake and shojin
        // rows, so the noun does not tell these rows apart; only the stable id does. The values
        // here are 200 grams, cost 18, Good quality, family Sweet and band Rich. The row reference
        // ends in 165.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_song_sesame_honey_cake",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a Song sesame honey cake",
                LongDescription = null,
                FullDescription = "Toasted sesame and honey are pressed with grain into a dark, neatly cut urban confection.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 200,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_song_sesame_honey_cake"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Deep seed oil, floral sweetness, and roasted grain make a rich chew.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.DaysOld,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:165");
    }

    /// <summary>
    ///     Buddhist Mock-Duck Roll.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBuddhistMockDuckRoll()
    {
        // Builds the mock-duck roll, the first row in the Vegetable family. The Family tag text
        // and the FoodCatalogueFamily argument both switch to Vegetable here; changing one without
        // the other leaves the tag and the enum describing different families. The freshness band
        // moves to SameDay, which most remaining rows share. Material is vegetable, the noun is
        // roll, the weight is 400 grams, the cost is 30, the quality is VeryGood and the band is
        // Rich. The metadata still lists only medieval in its scope list and carries the same
        // source path string as every other row. The row reference ends in 166.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_buddhist_mock_duck_roll",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "roll",
                ShortDescription = "a Buddhist mock-duck roll",
                LongDescription = null,
                FullDescription = "Layered tofu-like sheets and mushrooms are seasoned, rolled, and browned to imitate a rich meat roast.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 400,
                Cost = 30M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_buddhist_mock_duck_roll"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Crisp savoury layers conceal earthy filling, fermented depth, and sweet spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:166");
    }

    /// <summary>
    ///     Buddhist Mock-Fish Cake.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBuddhistMockFishCake()
    {
        // Builds the mock-fish cake, almost a copy of the mock-duck row before it. The two differ
        // only in the id, the component suffix, the noun, the descriptions, the tasting line, the
        // weight (350 against 400 grams) and the cost (28 against 30). Family Vegetable, band
        // Rich, freshness SameDay, quality VeryGood and material vegetable are all unchanged. When
        // copying a row like this as a template, the id must change in both the metadata and the
        // third component, or two rows would share one id. The row reference ends in 167.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_buddhist_mock_fish_cake",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a Buddhist mock-fish cake",
                LongDescription = null,
                FullDescription = "Vegetable curd and seasoned starch are shaped, scored, and fried to resemble a formal fish course.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 350,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_buddhist_mock_fish_cake"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Brittle crust surrounds soft savoury paste with herbs and sea-green salinity.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:167");
    }

    /// <summary>
    ///     Monastery Tofu-Skin Parcel.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMonasteryTofuSkinParcel()
    {
        // Builds the monastery tofu-skin parcel, the only Vegetable-family row with the Hearty
        // band. The other four Vegetable rows use Rich, and the builder notes here say "Nutrition
        // band: Hearty" to match. Quality is Good rather than the VeryGood of its Vegetable
        // neighbours, and the cost of 21 for 300 grams is the lowest among them. The short
        // description says curd-skin while the id and method name say tofu_skin; the id and
        // component strings are the ones that must agree with each other. The row reference ends
        // in 168.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_monastery_tofu_skin_parcel",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "parcel",
                ShortDescription = "a monastery curd-skin parcel",
                LongDescription = null,
                FullDescription = "A thin bean-curd skin wraps mushrooms and greens in a specialised medieval Buddhist preparation.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 300,
                Cost = 21M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_monastery_tofu_skin_parcel"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Delicate wrapper encloses woodland savour, leafy sweetness, and fermented salt.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:168");
    }

    /// <summary>
    ///     Braised Gluten Mock-Meat.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSongBraisedGlutenMockMeat()
    {
        // Builds the braised gluten mock meat. The material is wheat, the only Vegetable-family
        // row whose material is not vegetable. The short description has no leading article,
        // unlike the rows before it; some later rows also start without one. The noun is meat even
        // though the family is Vegetable, because noun, material and family are three independent
        // fields. The values are 350 grams, cost 27, VeryGood quality, band Rich and freshness
        // SameDay. The row reference ends in 169.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_song_braised_gluten_mock_meat",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "meat",
                ShortDescription = "braised wheat-gluten mock meat",
                LongDescription = null,
                FullDescription = "Washed wheat gluten is shaped and braised with aromatics as sophisticated Buddhist imitation meat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 350,
                Cost = 27M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_song_braised_gluten_mock_meat"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Spongy wheat absorbs sweet-sour sauce, mushroom depth, and warming spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:169");
    }

    /// <summary>
    ///     Korean Songpyeon Festival Cakes.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKoreanSongpyeonFestivalCakes()
    {
        // Builds the songpyeon festival cakes, the first of the three Feast-band rows, the others
        // being yakgwa and the royal rice cake. The family is Sweet but the material is rice, so
        // the family tag and the material do not have to agree. The noun cakes is plural, to match
        // the plural short description "Korean festival songpyeon cakes". The values are 300
        // grams, cost 28, VeryGood quality and freshness SameDay. The builder notes read
        // "Nutrition band: Feast" to match FoodNutritionBand.Feast. The row reference ends in 170.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_korean_songpyeon_festival_cakes",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cakes",
                ShortDescription = "Korean festival songpyeon cakes",
                LongDescription = null,
                FullDescription = "Half-moon rice cakes hold sweet filling and steam over fragrant needles for seasonal ancestral rites.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_korean_songpyeon_festival_cakes"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Chewy rice carries nutty sweetness and a clean resinous perfume.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:170");
    }

    /// <summary>
    ///     Korean Honey Yakgwa.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKoreanHoneyYakgwa()
    {
        // Builds the honey yakgwa, the only row in the file with the Preserved freshness band. The
        // rows before it are DaysOld or SameDay, and the rows after it are SameDay. The noun is
        // the same word as the last word of the short description, "Korean honey yakgwa". The
        // material is wheat, the family is Sweet and the band is Feast. The weight is 220 grams
        // and the cost is 32, second only to the royal rice cake. Quality is VeryGood. The row
        // reference ends in 171.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_korean_honey_yakgwa",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "yakgwa",
                ShortDescription = "Korean honey yakgwa",
                LongDescription = null,
                FullDescription = "Patterned wheat cakes are fried and soaked in honey as a costly medieval ceremonial confection.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 220,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_korean_honey_yakgwa"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Dense pastry tastes floral, warmly spiced, and richly fried.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:171");
    }

    /// <summary>
    ///     Korean Royal Rice Cake Layers.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKoreanRoyalRiceCakeLayers()
    {
        // Builds the layered royal rice cake, which stands out on several values. It is the only
        // Great quality row, it has the highest cost (40), and it is the only row in the Grain
        // family, both in the Family tag text and in FoodCatalogueFamily.Grain. The band is Feast,
        // the freshness is SameDay, the material is rice and the weight is 500 grams, second to
        // the mandu broth. The social-register tag stays Rich, as in every row. The row reference
        // ends in 172.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_korean_royal_rice_cake_layers",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "layered Korean court rice cake",
                LongDescription = null,
                FullDescription = "Different coloured steamed rice layers form an auspicious patterned cake for court or ritual service.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Great,
                WeightInGrams = 500,
                Cost = 40M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_korean_royal_rice_cake_layers"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Grain,
            "Soft chewy grain shifts between mild sweetness, seeds, and fragrant additions.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:172");
    }

    /// <summary>
    ///     Korean Mandu Broth.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKoreanManduBroth()
    {
        // Builds the mandu broth. It is the only row in the Soup family, the only row whose
        // material is meat, and the heaviest row at 550 grams. Its cost is 25, which is lower than
        // several lighter rows, so weight does not drive price. The band is Hearty, matching the
        // tofu-skin parcel, and the notes say "Nutrition band: Hearty". Quality is Good and
        // freshness is SameDay. The Soup value appears in both the Family tag and the
        // FoodCatalogueFamily argument, and the two must stay paired. The row reference ends in
        // 173.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_korean_mandu_broth",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "broth",
                ShortDescription = "a Korean mandu broth",
                LongDescription = null,
                FullDescription = "Large meat-and-vegetable dumplings arrive in clear broth through medieval northern culinary exchange.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 550,
                Cost = 25M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_korean_mandu_broth"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Tender wrappers, rich filling, and clean aromatic stock feel deeply sustaining.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:173");
    }

    /// <summary>
    ///     Japanese Shojin Mock-Eel Cake.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseShojinMockEel()
    {
        // Builds the shojin mock-eel cake, the last factory in the file. Its row reference ends in
        // 174, closing the run from 163. The stable id and the component suffix both end in
        // mock_eel, without the word cake that appears in the summary and the short description.
        // Those two strings must still be kept identical to each other. The values are family
        // Vegetable, band Rich, freshness SameDay, quality VeryGood, material vegetable, 300 grams
        // and cost 29. Like every row, it has Dish kind, Medieval scope, EraSpecific admission,
        // Small size and null morph and destroyed-item fields.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_japanese_shojin_mock_eel",
                    "medieval",
                    new List<string>
                {
                    "medieval"
                },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ManagedCatalogue,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a shojin mock-eel cake",
                LongDescription = null,
                FullDescription = "Vegetable paste is formed against a strip of sea greens and glazed to resemble grilled eel.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 29M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_japanese_shojin_mock_eel"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Sweet savoury glaze coats earthy paste with smoke and marine herb depth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.SameDay,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:174");
    }
}
