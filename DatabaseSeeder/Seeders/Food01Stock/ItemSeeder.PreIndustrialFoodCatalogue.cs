/*
 * Defines twelve early-modern prepared foods as static factory methods on the partial Food01Stock
 * class, and each method builds and returns a new CatalogueFoodDefinition. Each one wraps a
 * CatalogueItemDefinition, whose object initializer sets the item's metadata, texts, size,
 * quality, weight, cost, material, tags and components. After it come fixed positional values:
 * scope, kind, family, a taste line, nutrition band, freshness band, admission profile and a
 * reference to a row in a tab-separated source file. The methods take no arguments and share no
 * state, so they can be called in any order and any number of times. The id in each row's metadata
 * is repeated as the suffix of that row's item-specific component name, so the two strings must
 * change together.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Builds the vegetable-family korma, id earlymodern_food_mughal_eggplant_nut_korma, with
        /// Rich nutrition and Fresh freshness. BuilderNotes repeats the band as the literal "Rich".
        /// Changing the FoodNutritionBand argument therefore means editing that note by hand,
        /// because nothing links the two values.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalEggplantNutKorma()
        {
            // The values are split in two. The initializer holds how the item looks, weighs and is
            // priced. The trailing arguments hold the catalogue values in a fixed positional
            // order: scope, kind, family, taste text, nutrition, freshness, admission profile,
            // then source row. Swapping two enum arguments of different types would not compile,
            // but swapping the two strings would. This row points at source row 98, the first of
            // rows 98 to 109 used in order down this file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_eggplant_nut_korma", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "eggplant",
                ShortDescription = "eggplant in Mughal nut korma",
                FullDescription = "Silky fried eggplant-like pieces replace meat in a rich nut-thickened imperial sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550,
                Cost = 40,
                Material = "vegetable",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_eggplant_nut_korma" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Vegetable, "Smoky vegetable and almond cream carry sweet spice and gentle heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:98");
        }

        /// <summary>
        /// Returns the tomato meat qorma: Meat family, Feast nutrition, Fresh freshness. It weighs
        /// 650 grams and costs 46, against 550 grams and 40 for the eggplant korma above. Cost is
        /// written per row and is not computed from weight anywhere here.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalTomatoMeatQorma()
        {
            // The noun "qorma" appears inside the short description, and in every row of this file
            // the noun appears in its short description. Editing one without the other breaks that
            // match. The material "meat" agrees with the Meat family tag and the
            // FoodCatalogueFamily.Meat argument.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_tomato_meat_qorma", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "qorma",
                ShortDescription = "a contact-era tomato meat qorma",
                FullDescription = "Adopted tomato contributes acidity and colour to meat braised with established Mughal aromatics.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650,
                Cost = 46,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_tomato_meat_qorma" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Bright fruit sharpens rich flesh, nutty sauce, and layered spice.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:99");
        }

        /// <summary>
        /// Supplies the chile lamb skewers: 400 grams, cost 35, Rich nutrition, Fresh freshness and
        /// VeryGood quality. The plural noun "skewers" is kept as written.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalChileLambSkewers()
        {
            // The Social Register tag says Rich here, as it does in every row. The nutrition band
            // is set separately by the FoodNutritionBand argument and varies between Rich and
            // Feast. The tag therefore does not follow the band, and the two must be kept
            // consistent by hand if either is meant to reflect the other.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_chile_lamb_skewers", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "skewers",
                ShortDescription = "New World chile lamb skewers",
                FullDescription = "Marinated lamb incorporates adopted American chile into established courtly grilling practice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 400,
                Cost = 35,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_chile_lamb_skewers" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Fierce heat, char, sour marinade, and rich meat taste vivid.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:100");
        }

        /// <summary>
        /// Creates the nut kulfi. It is one of four rows in this file rated ItemQuality.Great; the
        /// others are the tropical-fruit ice, the silvered barfi and the Manchu-Han platter. The
        /// remaining eight are VeryGood.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalPistachioLikeKulfi()
        {
            // Freshness is Chilled rather than Fresh, and the material is "cheese", which the
            // barfi also uses. Its cost per gram is the highest of the twelve rows: 52 / 250 ≈
            // 0.21, against 110 / 1600 ≈ 0.07 for the platter and 35 / 400 ≈ 0.09 for the skewers.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_pistachio_like_kulfi", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "kulfi",
                ShortDescription = "a dense Mughal nut kulfi",
                FullDescription = "Reduced milk, sugar, and ground nuts freeze in metal moulds without churning.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 250,
                Cost = 52,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_pistachio_like_kulfi" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Cold dense cream carries roasted nuts, floral spice, and caramel sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Chilled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:101");
        }

        /// <summary>
        /// Produces the tropical-fruit ice. It shares its weight (250 grams), Sweet family, Feast
        /// band, Great quality and Chilled freshness with the kulfi. It differs in cost (50 against
        /// 52) and material: "food" here, "cheese" there.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalMangoLikeIce()
        {
            // The id earlymodern_food_mughal_mango_like_ice is written twice: as the first
            // CatalogueMetadata argument and inside the component name
            // PreparedFood_Catalogue_earlymodern_food_mughal_mango_like_ice. A rename must update
            // both strings. Every row also lists "Holdable" and "Destroyable_Misc" before its own
            // component.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_mango_like_ice", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "ice",
                ShortDescription = "a Mughal tropical-fruit ice",
                FullDescription = "Puréed fragrant fruit and syrup are frozen with costly ice for imperial refreshment.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 250,
                Cost = 50,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_mango_like_ice" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Intense cold fruit sweetness finishes floral, tart, and clean.", FoodNutritionBand.Feast, FoodFreshnessBand.Chilled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:102");
        }

        /// <summary>
        /// Returns the jalebi with cultured cream. It is Sweet family like the kulfi, ice and
        /// barfi, but its material is "wheat" rather than "cheese" or "food". It costs 32 for 300
        /// grams, with Feast nutrition, Fresh freshness and VeryGood quality.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalJalebiYogurtService()
        {
            // Like every row here, the CatalogueMetadata call passes empty arrays in the fourth
            // and last slots and default values for ItemSeederOwnershipPolicy and
            // CatalogueReadiness. The second and third arguments are always "earlymodern", and the
            // source-path string is the same literal throughout. Only the id differs from row to
            // row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_jalebi_yogurt_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "jalebi",
                ShortDescription = "jalebi with cultured cream",
                FullDescription = "Crisp syrup coils are paired with cool cultured dairy in a composed Mughal sweet service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 32,
                Material = "wheat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_jalebi_yogurt_service" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Hot floral crunch meets sour creaminess and caramelised batter.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:103");
        }

        /// <summary>
        /// Builds the silvered milk barfi, the only row using FoodFreshnessBand.Cooled. By
        /// comparison, the kulfi and fruit ice use Chilled, the pork uses Lukewarm, and the other
        /// eight rows use Fresh.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalSilverLeafBarfi()
        {
            // At 220 grams it is the lightest item in the file. A cost of 45 gives about 0.20 per
            // gram (45 / 220), close to the kulfi's 0.21 (52 / 250). The "cheese" material matches
            // the kulfi, and quality is Great.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_silver_leaf_barfi", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "barfi",
                ShortDescription = "silvered milk barfi",
                FullDescription = "Reduced sweetened milk is cut into diamonds and faced with edible silver-like leaf.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 220,
                Cost = 45,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_silver_leaf_barfi" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Dense dairy richness tastes nutty, floral, and cleanly sweet.", FoodNutritionBand.Feast, FoodFreshnessBand.Cooled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:104");
        }

        /// <summary>
        /// Supplies the company dinner pilaf, the only Grain-family row in this file. Its family
        /// tag, its FoodCatalogueFamily.Grain argument and its "rice" material all agree.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodMughalCompanyDinnerPilaf()
        {
            // It weighs 750 grams and costs 45. The company curry plate below has the same weight
            // and costs 46. Nutrition is Feast, freshness Fresh, and the source row is 105.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_mughal_company_dinner_pilaf", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pilaf",
                ShortDescription = "an Indo-European company dinner pilaf",
                FullDescription = "Indian pilaf technique is adjusted for mixed company households without losing aromatic rice preparation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750,
                Cost = 45,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mughal_company_dinner_pilaf" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Fragrant grain, meat stock, fruit, and milder spice reflect negotiated taste.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:105");
        }

        /// <summary>
        /// Creates the vinegar-and-garlic pork, the only row using FoodFreshnessBand.Lukewarm.
        /// Nutrition is Rich, and BuilderNotes repeats "Rich" as text, so the two must be kept in
        /// step by hand.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodGoanVindalooLikePork()
        {
            // The noun "pork" names the meat rather than the dish, and it appears in the short
            // description. Weight (600 grams), cost (38), quality (VeryGood) and nutrition (Rich)
            // are the same as in the fish curry that follows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_goan_vindaloo_like_pork", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pork",
                ShortDescription = "Goan vinegar-and-garlic pork",
                FullDescription = "Iberian vinegar-garlic preservation meets Indian spice and adopted chile in a colonial contact-zone dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 38,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_goan_vindaloo_like_pork" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Sharp acid, fierce heat, garlic, and rich pork create powerful balance.", FoodNutritionBand.Rich, FoodFreshnessBand.Lukewarm, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:106");
        }

        /// <summary>
        /// Returns the Goan fish curry, the only Fish-family row in this file. Its tag, its
        /// FoodCatalogueFamily.Fish argument and its "fish" material all name that family.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodGoanCoconutLikeFishCurry()
        {
            // Its numbers match the pork row above, but family, material and freshness differ
            // (Fresh here, Lukewarm there). The two rows cannot stand in for each other even
            // though they look alike. Source row is 107.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_goan_coconut_like_fish_curry", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "curry",
                ShortDescription = "a Goan contact-zone fish curry",
                FullDescription = "Coastal fish cooks in nutty tropical richness with souring agents and adopted chile.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 38,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_goan_coconut_like_fish_curry" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Briny flesh meets creamy sauce, acid, and layered fiery spice.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:107");
        }

        /// <summary>
        /// Builds the company curry plate: Meat family, Feast nutrition, Fresh freshness, VeryGood
        /// quality, 750 grams and cost 46. It points at source row 108.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodCompanyMadrasCurryPlate()
        {
            // The noun "plate" names the serving rather than a food. The material is "meat",
            // consistent with its Meat family tag, unlike the platter below, which is Meat family
            // but uses the generic material "food".
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_company_madras_curry_plate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "an early company curry plate",
                FullDescription = "British company diners encounter a codified rice-and-spiced-meat plate shaped by local cooks and colonial households.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750,
                Cost = 46,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_company_madras_curry_plate" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Aromatic sauce, meat, and rice combine with heat adjusted for negotiated service.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:108");
        }

        /// <summary>
        /// Produces the Manchu-Han platter, the heaviest item (1600 grams) and the most expensive
        /// (cost 110) in this file. It is rated Great and is the last row, at source row 109.
        /// </summary>
        public static CatalogueFoodDefinition EarlymodernFoodQingImperialManhanPlatter()
        {
            // Size stays SizeCategory.Small, as it does for all twelve rows, so size here is not
            // derived from weight: 220 grams and 1600 grams get the same category. The family is
            // Meat while the material is "food", so a search by material alone would not group
            // this row with the other Meat-family dishes.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_qing_imperial_manhan_platter", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "platter",
                ShortDescription = "an imperial Manchu-Han platter",
                FullDescription = "Multiple Manchu and Han preparations share an elaborate Qing banquet arrangement demonstrating imperial abundance.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1600,
                Cost = 110,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_imperial_manhan_platter" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Roasted, braised, sweet, sour, and aromatic morsels offer extraordinary range.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:109");
        }
    }
}
