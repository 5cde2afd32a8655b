/*
 * Builds thirteen fixed food catalogue definitions for the item seeder. Each one comes from its
 * own public static factory that takes no parameters: eight Early Modern ingredient intermediates,
 * then five Medieval prepared dishes. Each factory builds a new CatalogueItemDefinition holding
 * metadata, descriptions, physical values, tags, component names and builder notes. It wraps that
 * in a CatalogueFoodDefinition whose positional arguments add scope, kind, family, a text field,
 * nutrition, freshness, admission profile and a TSV source reference. The factories read nothing
 * and share no state, so they can be called in any order and any number of times, and each call
 * allocates a new object graph. The class is partial, so these factories sit alongside any other
 * members of Food01Stock.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

// ============================================================
// Generated TSV-native factory stock.
// Source: DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv and DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv
// This class contains only TSV-owned stock.
// ============================================================

public static partial class Food01Stock
{
    /// <summary>
    /// Early Modern intermediate: a raw curry base that is still an ingredient, not a finished
    /// dish. Its arguments set the pattern shared by the next seven factories: Ingredient kind,
    /// Intermediate family, an empty text argument, no nutrition band, Ambient freshness, and a
    /// Stack_Number component where the medieval dishes use a prepared-food component.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCompanyCurrySpicePaste()
    {
        // The item definition comes first and the catalogue classification follows as positional
        // arguments. Two of those arguments are plain strings: the text value after the family and
        // the TSV reference at the end. Both parameters accept string literals, so swapping them
        // would still compile and quietly exchange their meanings.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_company_curry_spice_paste",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "bowl",
                ShortDescription = "a bowl of uncooked curry spice paste",
                FullDescription = "Raw onion, ground aromatics, and oil form a concentrated company-kitchen base awaiting cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:219");
    }

    /// <summary>
    /// Cured duck intermediate. It is the heaviest row at 1200 grams and costs 42 at VeryGood
    /// quality. Its descriptions say it is raw and unsafe to eat, but that lives only in the text.
    /// Every classification argument below is identical to the curry paste's.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTeaSmokingCuredDuck()
    {
        // The Metadata arguments have the same shape in every factory: stable id, era key, a
        // one-element era array, an empty array, ExactStableReference ownership, Authored
        // readiness, one shared catalogue source reference, and a final empty array. Between rows
        // only the id and the era strings change.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_tea_smoking_cured_duck",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "smoke",
                ShortDescription = "a cured duck awaiting tea smoke",
                FullDescription = "A salted raw duck is dried and prepared for smoking but remains unsafe to eat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1200d,
                Cost = 42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:220");
    }

    /// <summary>
    /// Sushi rice intermediate at 700 grams and cost 22. Material names the rice while family stays
    /// Intermediate, because material and family are set independently. The medieval blaunche below
    /// shows the same split, with family Fish on a rice material.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSushiVinegarRiceCooling()
    {
        // Tags are hierarchical paths joined by " / ". The Early Modern intermediates are rooted
        // at Materials / Food Products and carry two tags, one for scope and one for family. The
        // medieval dishes are rooted at Food and Drink / Prepared Foods and add a third, Social
        // Register tag. In these rows the root changes together with both the scope and the kind
        // argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_sushi_vinegar_rice_cooling",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "tray",
                ShortDescription = "a tray of cooling vinegared rice",
                FullDescription = "Seasoned rice cools under a cloth before receiving cured fish and final shaping.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 700d,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:221");
    }

    /// <summary>
    /// Kimchi cabbage stage: Standard quality, 1000 grams, cost 16. Nothing here derives cost from
    /// weight. The pulled-sugar ribbon costs 38 for 300 grams, about 0.127 per gram, against 0.016
    /// per gram for this row. Each price is authored directly.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodKimchiSaltedCabbageStage()
    {
        // Holdable and Destroyable_Misc appear in every one of the thirteen rows. The third
        // component is Stack_Number for each intermediate and a PreparedFood_Catalogue_ name for
        // each medieval dish. Component names are plain strings, so a misspelling still compiles.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_kimchi_salted_cabbage_stage",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "tub",
                ShortDescription = "a tub of salted kimchi cabbage",
                FullDescription = "Cabbage is wilting under salt before seasoning and controlled fermentation make it ready.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1000d,
                Cost = 16M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:222");
    }

    /// <summary>
    /// Cassava press cake. Its short description calls it inedible, yet its kind is Ingredient and
    /// its family Intermediate like the other early-modern rows. At cost 10 it is the
    /// second-cheapest Early Modern row, after the molasses scum cake at 1.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCassavaDetoxPressCake()
    {
        // BuilderNotes restates Scope, Admission profile and Nutrition band in words. In every row
        // these words match the scope, admission and nutrition arguments passed to
        // CatalogueFoodDefinition. Editing an enum without the note leaves the note describing a
        // different classification.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_cassava_detox_press_cake",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "cake",
                ShortDescription = "an inedible cassava press cake",
                FullDescription = "Grated cassava remains under pressure while harmful liquid drains away before safe cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 900d,
                Cost = 10M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:223");
    }

    /// <summary>
    /// Nixtamal maize intermediate with material "corn", 800 grams, cost 12.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodNixtamalMaizeGrindingMass()
    {
        // Quality across the rows runs through Poor, Standard, Good, VeryGood and Great. This row
        // sits at Standard, alongside the kimchi and cassava rows.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_nixtamal_maize_grinding_mass",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "mass",
                ShortDescription = "a partly ground nixtamal mass",
                FullDescription = "Alkali-treated maize is only coarsely ground and requires finishing before shaping and cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 800d,
                Cost = 12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:224");
    }

    /// <summary>
    /// Pulled-sugar ribbon: the lightest of the thirteen rows at 300 grams, yet one of the dearer
    /// intermediates at 38, with VeryGood quality. Its text says it has not yet cooled or hardened,
    /// which again is carried only in the descriptions.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodPulledSugarDecorationRibbon()
    {
        // Every row uses SizeCategory.Small with Skinnable and HiddenFromPlayers both false, so
        // these three fields never vary in this stock. Weight ranges from 300 to 1200 grams within
        // that single size.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_pulled_sugar_decoration_ribbon",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "ribbon",
                ShortDescription = "a warm pulled-sugar ribbon",
                FullDescription = "Elastic hot sugar is stretched for table decoration but has not cooled or hardened safely.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300d,
                Cost = 38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:225");
    }

    /// <summary>
    /// Molasses refinery scum cake. Its Poor quality and cost of 1 are the lowest quality and
    /// lowest price of any row, and it uses the generic "food" material. Its text calls it a
    /// by-product rather than food, while its classification still matches the other intermediates.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodMolassesRefineryScumCake()
    {
        // The final argument points back to the early-modern TSV named in the header. The metadata
        // holds a separate catalogue source reference, so each definition carries two provenance
        // strings.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_molasses_refinery_scum_cake",
                    "earlymodern",
                    new[] { "earlymodern" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "cake",
                ShortDescription = "an inedible refinery scum cake",
                FullDescription = "Impurities skimmed during plantation sugar refining form a bitter industrial by-product, not food.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 500d,
                Cost = 1M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.Ambient,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:226");
    }

    /// <summary>
    /// First Medieval row, where the shape changes. Kind becomes PreparedFood and the text argument
    /// gets a flavour sentence. The nutrition band is other than None and freshness is Stale. There
    /// are three tags, including Social Register, and the third component is named after the row's
    /// own id.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLentenAlmondFishPottage()
    {
        // The third component is "PreparedFood_Catalogue_" followed by the metadata id verbatim,
        // here medieval_food_lenten_almond_fish_pottage. The id therefore appears in two separate
        // string literals in each medieval factory, and renaming only one leaves them out of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_lenten_almond_fish_pottage",
                    "medieval",
                    new[] { "medieval" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "pottage",
                ShortDescription = "a Lenten almond-and-fish pottage",
                FullDescription = "Flaked fish and ground almond milk form a pale fasting-day pottage thickened with fine bread.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500d,
                Cost = 24M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_lenten_almond_fish_pottage"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Fish,
            "Nutty creaminess softens the fish's brine beneath restrained spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:2");
    }

    /// <summary>
    /// Almond-milk mortrews with family Meat, material "meat", Good quality, 450 grams, cost 23. In
    /// each medieval row the Family tag text mirrors the FoodCatalogueFamily argument: Fish, Meat,
    /// Fish, Poultry, Poultry, in order.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodAlmondMilkMortrews()
    {
        // The era "medieval" is repeated in the id prefix, the era key and the one-element era
        // array. The scope enum below names the same era through FoodCatalogueScope.Medieval.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_almond_milk_mortrews",
                    "medieval",
                    new[] { "medieval" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "mortrews",
                ShortDescription = "almond-milk mortrews",
                FullDescription = "Finely pounded meat is worked with almond milk and crumbs into a smooth, spoon-standing medieval dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 23M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_almond_milk_mortrews"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Rich meat savour emerges through nutty milk, pepper, and soft wheat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:3");
    }

    /// <summary>
    /// White fasting blaunche: family Fish in both tag and enum, while material is "rice". The fish
    /// content sets the family and the rice base sets the material. It weighs 420 grams, has
    /// VeryGood quality and costs 28.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodWhiteFastingBlaunche()
    {
        // For the medieval rows the text argument after the family holds a short flavour sentence.
        // That sentence is not repeated in FullDescription, so the two texts are edited
        // separately.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_white_fasting_blaunche",
                    "medieval",
                    new[] { "medieval" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "blaunche",
                ShortDescription = "a white fasting-day blaunche",
                FullDescription = "Rice, almond milk, and pale fish are cooked to an intentionally white, courtly Lenten preparation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 420d,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_white_fasting_blaunche"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Fish,
            "Delicate sweetness, clean brine, and warm spice mingle softly.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:4");
    }

    /// <summary>
    /// Chicken-and-rice blancmanger with Poultry family on a "meat" material, VeryGood quality, 450
    /// grams, cost 30. The quartered variant below reuses its noun "blancmanger" but has its own id
    /// and component.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodChickenRiceBlancmanger()
    {
        // All five medieval rows carry the Social Register / Rich tag. That tag is kept separate
        // from the nutrition band argument, as the next factory shows by pairing the Rich tag with
        // a Feast band.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_chicken_rice_blancmanger",
                    "medieval",
                    new[] { "medieval" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "blancmanger",
                ShortDescription = "a chicken-and-rice blancmanger",
                FullDescription = "Shredded chicken, rice, and almond milk are pounded into a smooth white dish prized at elite tables.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 450d,
                Cost = 30M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_chicken_rice_blancmanger"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Mellow poultry and nut richness carry cinnamon-like warmth and gentle sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:5");
    }

    /// <summary>
    /// Coloured blancmanger quarters: the only Great-quality row and the most expensive at 45, just
    /// above the cured duck at 42. Its nutrition band is Feast, the only row not set to None or
    /// Rich. BuilderNotes says Feast to match, while the Social Register tag stays Rich.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodColouredBlancmangerQuarters()
    {
        // Closes the medieval block. The final reference string points to the medieval TSV named
        // in the header, whereas each early-modern factory points to the early-modern TSV. All
        // five medieval rows share Stale freshness and the EraSpecific admission profile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_coloured_blancmanger_quarters",
                    "medieval",
                    new[] { "medieval" },
                    new string[0],
                    ItemSeederOwnershipPolicy.ExactStableReference,
                    CatalogueReadiness.Authored,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new string[0]),
                Noun = "blancmanger",
                ShortDescription = "a quartered coloured blancmanger",
                FullDescription = "Four differently tinted portions of chicken blancmanger meet in an elaborate moulded court presentation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 600d,
                Cost = 45M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_coloured_blancmanger_quarters"
                },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Subtle poultry, almond, spice, and sweetness vary across the coloured quarters.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:6");
    }
}
