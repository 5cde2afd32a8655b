/*
 * Provides twelve static factory methods on the partial Food02Stock class, each building and
 * returning a new CatalogueFoodDefinition for one pre-industrial prepared food: eleven in the
 * Sweet family and a closing hearth wheat loaf in the Bread family. Every method pairs a
 * CatalogueItemDefinition (metadata, descriptions, size, quality, weight, cost, material, tags and
 * component names) with eight positional food values: scope, kind, family, a tasting line,
 * nutrition band, freshness band, admission profile and a source reference string. The methods
 * read and write no shared state, so they can be called in any order, and each call allocates
 * fresh objects. Agreement between the item half and the food half is kept by hand in each
 * literal, not derived.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the sesame-honey brittle entry: a small, Good-quality shard of 170 g costing 1.06,
    /// made of the honey material, in the Sweet family with the Sweet nutrition band and Perishable
    /// freshness. It is admitted under the RegionalOldWorld profile. Cost works out to about 0.0062
    /// per gram (1.06 / 170), which can be compared against the other sweets here when adjusting
    /// prices.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSesameHoneyBrittle()
    {
        // The stable key is written twice as separate literals, once as the first
        // CatalogueMetadata argument and once as the suffix of the PreparedFood_Catalogue_
        // component name, so a rename has to change both. The Family tag path and the
        // FoodCatalogueFamily argument also repeat the same family independently. The BuilderNotes
        // text restates the admission profile and nutrition band passed as enum arguments further
        // down.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sesame_honey_brittle", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "shard",
                ShortDescription = "a shard of sesame-honey brittle",
                LongDescription = null,
                FullDescription = "Toasted sesame seeds pack a thin, glossy honey sweet.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 170d,
                Cost = 1.06M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_sesame_honey_brittle"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It cracks with earthy, floral richness.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Perishable,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:141");
    }

    /// <summary>
    /// Builds the poppy-and-honey roll: a small, Good-quality roll of 290 g costing 1.28, with
    /// bread as its material. Unlike the honey brittle above it, it uses the Rich nutrition band,
    /// Fresh freshness and the European admission profile. At 1.28 for 290 g it costs about 0.0044
    /// per gram, cheaper by weight than the 170 g brittle at 1.06.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoppyHoneyRoll()
    {
        // The Metadata call passes the same era list (medieval, renaissance, earlymodern), the
        // "shared-preindustrial" group, two empty lists and default values for the ownership
        // policy and readiness types as every other entry in this class. Only the first argument,
        // the stable key, changes from method to method. The trailing food arguments follow a
        // fixed order: scope, kind, family, tasting line, nutrition, freshness, admission profile,
        // source reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_poppy_honey_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "roll",
                ShortDescription = "a poppy-and-honey roll",
                LongDescription = null,
                FullDescription = "Dark poppy filling spirals through a tender honeyed bread.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_poppy_honey_roll"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "Earthy seeds balance the floral sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:142");
    }

    /// <summary>
    /// Builds the rose-scented honey sweet: a small, Good-quality item of 180 g costing 1.24 with
    /// honey as its material. It takes the Rich nutrition band, Same freshness and the Islamicate
    /// admission profile. It sits next to the sesame brittle in weight (180 g against 170 g) but
    /// differs from it in nutrition band, freshness and admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoseHoneySweet()
    {
        // LongDescription is left null here, as in every entry of this class, so the item carries
        // only its short and full descriptions plus the tasting line passed to the food
        // definition. The three tags share the prefix "Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue" and differ only in their Scope, Family and Social Register
        // leaves.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rose_honey_sweet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "sweet",
                ShortDescription = "a rose-scented honey sweet",
                LongDescription = null,
                FullDescription = "Rose petals and honey form a fragrant, sticky little cake.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 180d,
                Cost = 1.24M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_rose_honey_sweet"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It tastes floral, lush, and delicately herbal.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:143");
    }

    /// <summary>
    /// Builds the crisp fruit fritter: a small, Good-quality fritter of 220 g costing 1.02, the
    /// cheapest entry in this class, with wheat as its material. It takes the Rich nutrition band,
    /// Same freshness and the Universal admission profile. Universal is also used by the steamed
    /// honey-rice cake and the hearth wheat loaf, while the other entries name a narrower profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedFruitFritter()
    {
        // The component list always starts with Holdable and Destroyable_Misc and ends with the
        // entry-specific PreparedFood_Catalogue_ name; only that last name changes between
        // methods. All four Morph and DestroyedItem reference fields are null, so no morph or
        // destroyed-item link is declared for this food. AllowLegacyShortDescriptionMatch is set
        // to false.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fried_fruit_fritter", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "fritter",
                ShortDescription = "a crisp fruit fritter",
                LongDescription = null,
                FullDescription = "A ripe fruit slice hides beneath a blistered golden batter.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 220d,
                Cost = 1.02M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_fried_fruit_fritter"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "Crunch gives way to hot, juicy sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:144");
    }

    /// <summary>
    /// Builds the fried nut-and-honey ball: a small, Good-quality ball of 210 g costing 1.18, made
    /// of the tree nut material. It takes the Rich nutrition band, Same freshness and the
    /// RegionalOldWorld profile. This is the same profile as the sesame brittle and the steamed
    /// fruit cake, so these three form the RegionalOldWorld group within this class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedNutHoneyBall()
    {
        // The material string "tree nut" contains a space, unlike most single-word materials in
        // this class. It is passed as written, so any lookup by material name has to use exactly
        // this spelling. The source reference string at the end names the shared fruit-nut-sweet
        // food-items file and one of its rows.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fried_nut_honey_ball", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "ball",
                ShortDescription = "a fried nut-and-honey ball",
                LongDescription = null,
                FullDescription = "Chopped nuts fill a round fried sweet glazed with honey.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 210d,
                Cost = 1.18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "tree nut",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_fried_nut_honey_ball"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It is crisp, sticky, and deeply roasted.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:145");
    }

    /// <summary>
    /// Builds the steamed fruit cake: a small, Good-quality cake of 380 g costing 1.36, with wheat
    /// as its material. It takes the Rich nutrition band, Soon freshness and the RegionalOldWorld
    /// profile. Soon is used only here and by the spiced cacao cake, which sets these two cakes
    /// apart from the Same, Fresh and Perishable choices of the other entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedFruitCake()
    {
        // The noun "cake" is also used by the steamed honey-rice cake and the spiced cacao cake,
        // so the noun alone does not tell these three items apart. Their short descriptions and
        // stable keys are what differ. At 380 g the fruit cake is the second heaviest sweet here,
        // behind the cacao cake at 400 g.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_steamed_fruit_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a steamed fruit cake",
                LongDescription = null,
                FullDescription = "Dried fruit dots a moist cake marked by its steaming cloth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 380d,
                Cost = 1.36M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_steamed_fruit_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It tastes dense, winey, and gently spiced.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Soon,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:146");
    }

    /// <summary>
    /// Builds the steamed honey-rice cake: a small, Good-quality cake of 330 g costing 1.20, with
    /// rice as its material. It takes the Rich nutrition band, Same freshness and the Universal
    /// profile. At about 0.0036 per gram (1.20 / 330) it is among the cheapest sweets by weight in
    /// this class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedHoneyRiceCake()
    {
        // Size is Small for every entry in this class, from the 100 g candied flowers up to the
        // 600 g loaf. Any weight-based distinction therefore comes from WeightInGrams rather than
        // from SizeCategory. Quality is Good here, as for the first eight sweets; the three
        // sugar-trade and cacao-trade luxuries below it use VeryGood.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_steamed_honey_rice_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a steamed honey-rice cake",
                LongDescription = null,
                FullDescription = "Honey gives this smooth white rice cake an amber sheen.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 330d,
                Cost = 1.20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_steamed_honey_rice_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It tastes chewy, mild, and fragrantly sweet.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:147");
    }

    /// <summary>
    /// Builds the plate of sugar-dusted fritters: a small, Good-quality plate of 280 g costing
    /// 1.12, with wheat as its material. It takes the Rich nutrition band, Same freshness and the
    /// SugarTrade admission profile. SugarTrade is shared only with the candied flowers, which
    /// keeps both refined-sugar sweets under the same profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSugarDustedFritters()
    {
        // The noun here is "plate" rather than the food itself, and the tasting line uses "They",
        // matching a short description that names several fritters on one plate. Keywords built
        // from the noun would then refer to the plate, while the food name appears only in the
        // short and full descriptions and in the stable key.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sugar_dusted_fritters", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "plate",
                ShortDescription = "a plate of sugar-dusted fritters",
                LongDescription = null,
                FullDescription = "Fine sugar sparkles over irregular pieces of fried dough.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 1.12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_sugar_dusted_fritters"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "They taste crisp, airy, and cleanly sweet.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:148");
    }

    /// <summary>
    /// Builds the cluster of candied flowers: a small, VeryGood-quality cluster of 100 g costing
    /// 1.38, with the generic food material. It takes the Sweet nutrition band, Perishable
    /// freshness and the SugarTrade profile. It is the lightest entry here, and at about 0.0138 per
    /// gram (1.38 / 100) it is the priciest by weight among the non-cacao sweets.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCandiedFlowerSweet()
    {
        // Nutrition band Sweet is used only here and by the sesame brittle, and both of these
        // items also take Perishable freshness. The BuilderNotes string records the same band and
        // the SugarTrade profile, so editing either enum argument below means editing that text as
        // well to keep the two consistent.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_candied_flower_sweet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cluster",
                ShortDescription = "a cluster of candied flowers",
                LongDescription = null,
                FullDescription = "Delicate petals lie preserved beneath sparkling refined sugar.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 100d,
                Cost = 1.38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_candied_flower_sweet"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "They taste floral, crisp, and intensely sweet.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Perishable,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:149");
    }

    /// <summary>
    /// Builds the spiced cacao cake: a small, VeryGood-quality cake of 400 g costing 2.10, the
    /// dearest sweet in this class, with the generic food material. It takes the Feast nutrition
    /// band, Soon freshness and the CacaoTrade profile. Feast and CacaoTrade appear only on this
    /// cake and on the cacao custard that follows it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCacaoSpicedCake()
    {
        // Cost 2.10 over 400 g gives about 0.0053 per gram, which is less per gram than the 100 g
        // candied flowers even though this cake has the highest absolute price among the sweets.
        // The Social Register tag is Rich, as for every sweet here; only the loaf at the end of
        // the class carries the Ordinary register instead.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cacao_spiced_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a spiced cacao cake",
                LongDescription = null,
                FullDescription = "Dark cacao and warm spice colour a moist feast cake.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 400d,
                Cost = 2.10M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_cacao_spiced_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "Bitter chocolate carries a fragrant sweet finish.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Soon,
            FoodAdmissionProfile.CacaoTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:150");
    }

    /// <summary>
    /// Builds the sweet cacao custard: a small, VeryGood-quality custard of 300 g costing 1.92,
    /// with egg as its material. It takes the Feast nutrition band, Same freshness and the
    /// CacaoTrade profile. It differs from the spiced cacao cake in weight, price, material and
    /// freshness (Same against Soon).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCacaoSugarCustard()
    {
        // Egg is used as a material only by this entry, so it is the one item here that would be
        // affected by changes to how the egg material is handled. Every other field follows the
        // same pattern as the sweets above: shared metadata arguments, three tags, three
        // components and null morph references.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cacao_sugar_custard", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "custard",
                ShortDescription = "a sweet cacao custard",
                LongDescription = null,
                FullDescription = "Ground cacao turns this refined egg custard deep brown.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 300d,
                Cost = 1.92M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_cacao_sugar_custard"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "It tastes silky, bittersweet, and luxuriously rich.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.CacaoTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:151");
    }

    /// <summary>
    /// Builds the round hearth-baked wheat loaf: a small, Standard-quality loaf of 600 g costing 7,
    /// with bread as its material. It is in the Bread family and the Ordinary social register, with
    /// the Staple nutrition band, Fresh freshness and the Universal profile. It is the only
    /// non-sweet entry in this class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHearthWheatLoaf()
    {
        // The 7M cost is several times the prices of the sweets here, which range from 1.02 to
        // 2.10, so any price scaling applied to this class has to treat this loaf separately. Both
        // the Family tag and the FoodCatalogueFamily argument name Bread. The source reference
        // points to the grain-bread food-items file rather than the fruit-nut-sweet file used by
        // the sweets above.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_hearth_wheat_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "loaf",
                ShortDescription = "a round hearth-baked wheat loaf",
                LongDescription = null,
                FullDescription = "A flour-dusted round loaf bears a dark seam where its crust opened beside the hearth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 600d,
                Cost = 7M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_hearth_wheat_loaf"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Bread,
            "The springy crumb tastes gently wheaten beneath a smoky crust.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:2");
    }
}
