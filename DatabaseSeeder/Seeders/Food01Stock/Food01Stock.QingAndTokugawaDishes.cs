/*
 * Builds the Qing and Tokugawa dishes of an early-modern prepared-food catalogue, with one public
 * static factory per dish in the static partial class Food01Stock. Each factory takes no input and
 * shares no state. It constructs and returns a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition (noun, descriptions, size, quality, weight, cost, material, tags and
 * component names) together with catalogue enums, a taste sentence and a reference to a TSV row.
 * None of the factories calls another, so they can be invoked in any order or repeatedly, and each
 * call yields separate objects and arrays. Several values are written twice inside one definition
 * and have to be kept in step by hand when edited.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the Qing chile-oil noodle entry. The stable id
    /// "earlymodern_food_qing_chile_oil_noodles" appears twice: as the first CatalogueMetadata
    /// argument and as the suffix of the "PreparedFood_Catalogue_" component name. Every factory in
    /// this class keeps those two strings equal, so renaming the id means editing both places. The
    /// method name follows the same words but is not read by the code.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingChileOilNoodles()
    {
        // The arguments after the item definition are positional: scope, kind, family, taste
        // sentence, nutrition band, freshness band, admission profile, then the TSV reference. The
        // enum arguments have distinct types, so misplacing one fails to compile. The taste
        // sentence and the TSV reference are both strings, though, and swapping them would compile
        // unnoticed. Here the "Family / Noodle" tag mirrors FoodCatalogueFamily.Noodle, and
        // "Nutrition band: Rich" in BuilderNotes mirrors FoodNutritionBand.Rich. Nothing derives
        // one from the other, so each pair must be edited together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_qing_chile_oil_noodles", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "noodles",
                ShortDescription = "Qing noodles with adopted chile oil",
                LongDescription = null,
                FullDescription = "Wheat noodles receive oil infused with New World chile as the crop spreads through inland cuisine.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500,
                Cost = 25,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_qing_chile_oil_noodles"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Noodle,
            "Chewy grain carries fierce heat, toasted aromatics, and savoury oil.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:122");
    }

    /// <summary>
    /// Returns the Qing candied sweet potato entry, a Sweet-family dish with a Rich nutrition band.
    /// Cost is set per dish rather than computed from weight. For example, this 300 gram item costs
    /// 28, while the 500 gram chile-oil noodles above cost 25. Adjusting WeightInGrams therefore
    /// leaves Cost unchanged, and the reverse holds too.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingCandiedSweetPotato()
    {
        // Scope EarlyModern, kind PreservedPantry and admission profile EraSpecific are the same
        // in all twelve factories in this class. Only family, nutrition band, freshness band and
        // the taste sentence vary between them. Here the "Family / Sweet" tag matches
        // FoodCatalogueFamily.Sweet, the BuilderNotes band text matches FoodNutritionBand.Rich,
        // and the freshness band is Dried. The TSV reference is one row after the chile-oil
        // noodles' reference. The rows follow the same order as the methods in this class.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_qing_candied_sweet_potato", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "potato",
                ShortDescription = "Qing candied sweet potato",
                LongDescription = null,
                FullDescription = "Adopted tuber pieces are fried and coated in a glassy pulled-sugar glaze.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 28,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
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
                    "PreparedFood_Catalogue_earlymodern_food_qing_candied_sweet_potato"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Sweet,
            "Crunchy caramel strands surround soft earthy sweetness and savoury oil.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:123");
    }

    /// <summary>
    /// Returns the Tokugawa tempura assortment. Its nutrition band is Feast, yet its "Social
    /// Register" tag still reads Rich. The social-register tag and the nutrition band are therefore
    /// set independently of each other. The only tie this class keeps is between the nutrition band
    /// argument and the "Nutrition band:" wording in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaTempuraAssortment()
    {
        // "Family / Fish" in Tags mirrors FoodCatalogueFamily.Fish, and "Nutrition band: Feast" in
        // BuilderNotes mirrors FoodNutritionBand.Feast. Material is the generic "food", as in the
        // bento box further down, rather than a single ingredient. Like the other fried and noodle
        // dishes here, the freshness band is Dried.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_tempura_assortment", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "assortment",
                ShortDescription = "a Tokugawa tempura assortment",
                LongDescription = null,
                FullDescription = "Seafood and vegetables receive specialised light batter frying refined in urban Edo cookery.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500,
                Cost = 40,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_tempura_assortment"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Fish,
            "Fragile crisp shells reveal brine, sweet vegetables, and clean oil.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:124");
    }

    /// <summary>
    /// Returns the Tokugawa pressed sushi box. It shares the Fish family and Feast band with the
    /// tempura and the eel rice. Unlike those two, which pass FoodFreshnessBand.Dried, it passes
    /// FoodFreshnessBand.Fresh. This shows that freshness is chosen per dish and not implied by the
    /// family.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaSushiBox()
    {
        // The "PreparedFood_Catalogue_earlymodern_food_tokugawa_sushi_box" component must keep the
        // id given to CatalogueMetadata as its suffix. The noun "box" is shared with the theatre
        // bento box, so the noun alone does not distinguish the two items. Their stable ids, short
        // descriptions and components differ.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_sushi_box", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "box",
                ShortDescription = "an early Tokugawa sushi box",
                LongDescription = null,
                FullDescription = "Vinegared rice and cured fish are pressed together in neat box-shaped portions for urban sale.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 450,
                Cost = 42,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_sushi_box"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Fish,
            "Sharp grain, salty fish, sweetness, and fermentation form compact balance.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:125");
    }

    /// <summary>
    /// Returns the Edo buckwheat noodle-stall bowl. This is the one dish in the class with a Hearty
    /// nutrition band. Its noun "bowl" does not appear in its stable id, so the noun, short
    /// description and id are independent strings that can each be changed without touching the
    /// others. The exception is the id, which is shared with the component name.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaBuckwheatNoodleStall()
    {
        // "Family / Noodle" matches FoodCatalogueFamily.Noodle, and "Nutrition band: Hearty" in
        // BuilderNotes matches FoodNutritionBand.Hearty. Quality is Good and Cost is 22, which
        // ties with the leaf-wrapped mochi for the second-lowest price here, above only the famine
        // reserve at 15.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_buckwheat_noodle_stall", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "an Edo noodle-stall bowl",
                LongDescription = null,
                FullDescription = "Thin dark grain noodles are served rapidly with dipping sauce or hot broth at an urban stall.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500,
                Cost = 22,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_buckwheat_noodle_stall"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Noodle,
            "Nutty strands meet sharp savoury sauce, onion, and mild sweetness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:126");
    }

    /// <summary>
    /// Returns the Tokugawa glazed eel over rice. At 600 grams it is the second-heaviest entry,
    /// behind the 700 gram bento box. Its Cost of 42 equals the sushi box's, although the sushi box
    /// weighs 450 grams. Material is "fish", so the material names the main ingredient rather than
    /// the rice.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaGrilledEelRice()
    {
        // The three tags follow the same fixed order in every factory here: Scope, then Family,
        // then Social Register. Here they read Early Modern, Fish and Rich. BuilderNotes "Feast"
        // matches FoodNutritionBand.Feast, and the freshness band is Dried.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_grilled_eel_rice", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "eel",
                ShortDescription = "glazed eel over rice",
                LongDescription = null,
                FullDescription = "Split eel is repeatedly glazed and grilled before resting over rice in an urban specialty.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 42,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_grilled_eel_rice"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Fish,
            "Smoky sweet glaze enriches oily fish and clean soft grain.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:127");
    }

    /// <summary>
    /// Returns the castella tea slice, a 160 gram Sweet-family item costing 24. It is the only
    /// factory in this class that passes FoodFreshnessBand.Snack. Any code grouping these dishes by
    /// freshness will therefore find it alone in that band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaCastellaTeaSlice()
    {
        // Material is "wheat" and the family is Sweet. The "Family / Sweet" tag and
        // FoodCatalogueFamily.Sweet agree, as do "Nutrition band: Rich" and
        // FoodNutritionBand.Rich. The component list always holds "Holdable", "Destroyable_Misc"
        // and the per-dish PreparedFood component, in that order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_castella_tea_slice", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "slice",
                ShortDescription = "a castella tea slice",
                LongDescription = null,
                FullDescription = "Imported-style egg cake is refined into an even, honeyed slice for Japanese tea hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 160,
                Cost = 24,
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
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_castella_tea_slice"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Sweet,
            "Springy crumb tastes egg-rich, caramelised, and softly sweet.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Snack,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:128");
    }

    /// <summary>
    /// Returns the sculpted bean-paste sweet. It is the only factory here with ItemQuality.Great,
    /// and at 100 grams it is the lightest item. Its Cost of 32 is higher than the heavier castella
    /// slice (24 for 160 grams) and the mochi (22 for 140 grams), which again shows that Cost is
    /// not scaled by weight.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaNerikiriSweet()
    {
        // The nutrition band is Feast and the freshness band is Fresh. BuilderNotes repeats
        // "Feast", so the note and the enum stay aligned. The "Social Register / Rich" tag is
        // shared with every dish except the famine sweet potato.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_nerikiri_sweet", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "sweet",
                ShortDescription = "a sculpted seasonal bean sweet",
                LongDescription = null,
                FullDescription = "Refined bean paste is kneaded, coloured, and sculpted into a seasonal form for formal tea.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 100,
                Cost = 32,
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
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_nerikiri_sweet"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Sweet,
            "Smooth earthy sweetness feels delicate, floral, and intentionally restrained.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:129");
    }

    /// <summary>
    /// Returns the leaf-wrapped pink mochi, a Sweet-family, Fresh, Rich-band item weighing 140
    /// grams and costing 22. The id contains "sakura_like". That same id string has to be repeated
    /// exactly in the component name.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaSakuraLikeMochi()
    {
        // Material is "rice", as for the sushi box. The remaining enum arguments repeat the
        // pattern of the other Sweet dishes: EarlyModern scope, PreservedPantry kind, Rich
        // nutrition and EraSpecific admission. The one difference is freshness, which here is
        // Fresh instead of Dried or Snack.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_sakura_like_mochi", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "mochi",
                ShortDescription = "a leaf-wrapped pink mochi",
                LongDescription = null,
                FullDescription = "Sweet filled rice cake is tinted pink and wrapped in a fragrant preserved leaf.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 140,
                Cost = 22,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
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
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_sakura_like_mochi"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Sweet,
            "Chewy grain, bean sweetness, salt, and floral leaf perfume mingle.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:130");
    }

    /// <summary>
    /// Returns the miso-pickled fish. It is the only Preserved-family dish in this class and the
    /// only one passing FoodFreshnessBand.Jarred. Although its material is "fish", its family is
    /// Preserved rather than Fish, so the family is chosen independently of the material.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaMisoPickledFish()
    {
        // The "Family / Preserved" tag mirrors FoodCatalogueFamily.Preserved, and "Nutrition band:
        // Rich" mirrors FoodNutritionBand.Rich. Weight is 300 grams and Cost is 30, the same
        // weight as the candied sweet potato (cost 28) and the famine reserve (cost 15).
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_miso_pickled_fish", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "fish",
                ShortDescription = "miso-pickled Tokugawa fish",
                LongDescription = null,
                FullDescription = "Fish matures under fermented bean paste before grilling for a preserved urban or domain specialty.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 30,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_miso_pickled_fish"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Preserved,
            "Salty fermentation and caramelised sweetness penetrate firm, smoky fish.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Jarred,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:131");
    }

    /// <summary>
    /// Returns the theatre bento box. It has the highest weight (700 grams) and the highest Cost
    /// (44) of the twelve factories here. It is also the only Grain-family dish. Material is the
    /// generic "food" because the box mixes rice, fish, vegetables and sweets.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaBentoTheatreBox()
    {
        // "Family / Grain" matches FoodCatalogueFamily.Grain, and "Nutrition band: Feast" matches
        // FoodNutritionBand.Feast. Freshness is Fresh. The TSV reference is one row after the miso
        // fish's reference and one row before the famine reserve's.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_bento_theatre_box", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "box",
                ShortDescription = "a theatre bento box",
                LongDescription = null,
                FullDescription = "Rice, fish, vegetables, and small sweets fill compartments for eating during long performances.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 44,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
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
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_bento_theatre_box"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Grain,
            "Plain grain alternates with brine, sour pickle, sweet glaze, and confection.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:132");
    }

    /// <summary>
    /// Returns the dried sweet-potato famine reserve. It differs from every other factory here on
    /// several fields at once. It is the only one with a "Social Register / Ordinary" tag,
    /// ItemQuality.Standard, FoodNutritionBand.Staple, FoodFreshnessBand.Pickled and the lowest
    /// Cost of 15. Its noun "reserve" matches no word in its id.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTokugawaFamineSweetPotato()
    {
        // "Family / Vegetable" matches FoodCatalogueFamily.Vegetable, and "Nutrition band: Staple"
        // matches FoodNutritionBand.Staple. This definition closes the run of TSV references that
        // started with the chile-oil noodles, and its row follows the bento box's.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_tokugawa_famine_sweet_potato", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BoundToThisSeeder, CatalogueReadiness.Released, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
                Noun = "reserve",
                ShortDescription = "a dried sweet-potato reserve",
                LongDescription = null,
                FullDescription = "Adopted sweet potato is steamed, sliced, and dried as a domain-level hedge against failed rice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 300,
                Cost = 15,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_earlymodern_food_tokugawa_famine_sweet_potato"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreservedPantry,
            FoodCatalogueFamily.Vegetable,
            "Concentrated earthy sweetness has a leathery, smoky, practical chew.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Pickled,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:133");
    }
}
