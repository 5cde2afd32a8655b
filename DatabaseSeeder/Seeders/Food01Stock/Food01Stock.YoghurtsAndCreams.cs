/*
 * Defines twelve ready-made dairy dishes, yoghurts and creams, for the pre-industrial food
 * catalogue, each as a parameterless static factory that returns a new CatalogueFoodDefinition.
 * Every factory pairs a CatalogueItemDefinition with a set of catalogue classification values. The
 * item definition holds identity, descriptions, weight, cost, tags and component names. The
 * classification values cover scope, kind, family, a taste line, nutrition, freshness, admission
 * profile and a source row. The methods share no state and need no call order, since each builds
 * its own objects when called. Several facts are written twice in each method, such as the stable
 * id inside the component name and the admission profile and nutrition band inside BuilderNotes,
 * so an edit to one must be matched by hand in the other.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Honeyed yoghurt is a 350 g, Good-quality bowl costing 1.12, with material "yoghurt". It
        /// is tagged in the Dairy family and the Rich register, while its catalogue family argument
        /// is SpecializedPreparedDishes. It is admitted under the Universal profile with Normal
        /// freshness. Among the four flavoured yoghurt bowls it is the cheapest at equal weight:
        /// the nut bowl also weighs 350 g but costs 1.18.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyedYoghurt()
        {
            // The Metadata row starts with the stable id "preindustrial_food_honeyed_yoghurt". The
            // same id reappears as the suffix of the third component ("PreparedFood_Catalogue_"
            // plus the id), so renaming the item means changing both strings. The three era names
            // and the two empty arrays are the same in every factory here. Array.Empty hands back
            // a cached empty array rather than allocating a new one.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_honeyed_yoghurt",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of honeyed yoghurt",
                    LongDescription = null,
                    FullDescription = "Honey glows in amber spirals across cultured white dairy.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 350,
                    Cost = 1.12M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_honeyed_yoghurt"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Sweet flowers soften its lively acidity.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:42");
        }

        /// <summary>
        /// Fruit yoghurt is heavier than the honeyed bowl (380 g against 350 g) yet slightly
        /// cheaper (1.10 against 1.12). Otherwise it keeps the same classification: Dairy family
        /// tag, Rich register, Universal admission, Rich nutrition and Normal freshness.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitYoghurt()
        {
            // Built the same way as the other factories: a new CatalogueItemDefinition with its
            // own freshly made Tags and Components lists, followed by seven positional
            // classification values and a source reference. The taste line "Cool cultured tang..."
            // is passed separately from FullDescription, which describes appearance.
            // LongDescription and every morph and destroyed-item field are left null, so this
            // definition names no morph target and no remains item.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fruit_yoghurt",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of fruit and yoghurt",
                    LongDescription = null,
                    FullDescription = "Ripe fruit pieces bleed bright juice into thick yoghurt.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 380,
                    Cost = 1.10M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fruit_yoghurt"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Cool cultured tang balances the fruit's bright sweetness.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:43");
        }

        /// <summary>
        /// Nut-topped yoghurt costs 1.18 for 350 g, with Good quality and material "yoghurt". It is
        /// the first dish in this file whose admission profile is RegionalOldWorld rather than
        /// Universal. The BuilderNotes text says the same, and the two must be kept in step by hand
        /// because nothing here derives one from the other.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodNutYoghurt()
        {
            // Most arguments match the honeyed yoghurt factory, including SeederOwned ownership,
            // Ready readiness, Small size, Skinnable false and AllowLegacyShortDescriptionMatch
            // false. Only the id, descriptions, weight, cost, taste line, admission profile and
            // source row differ.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_nut_yoghurt",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of nut-topped yoghurt",
                    LongDescription = null,
                    FullDescription = "Crushed toasted nuts cover a cool bowl of cultured milk.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 350,
                    Cost = 1.18M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_nut_yoghurt"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Crunchy richness contrasts with clean sourness.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:44");
        }

        /// <summary>
        /// Spiced yoghurt weighs 340 g and costs 1.16, making it the lightest of the four yoghurt
        /// bowls; like the nut bowl it has RegionalOldWorld admission. Its tags still name the
        /// Dairy family while the family argument is SpecializedPreparedDishes. In this file the
        /// Dairy tag always goes with that enum value, and the Preserved tag with StoredProvisions.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedYoghurt()
        {
            // The last constructor argument points at a row in the shared dairy-egg tab-separated
            // table. The Metadata row carries a second reference, to the pre-industrial food
            // catalogue source. Each factory cites its own table row but the same catalogue
            // reference.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_spiced_yoghurt",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of spiced yoghurt",
                    LongDescription = null,
                    FullDescription = "Warm ground spice streaks the surface of dense cultured dairy.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 340,
                    Cost = 1.16M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_spiced_yoghurt"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Aromatic heat follows its cooling tang.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:45");
        }

        /// <summary>
        /// Yoghurt-cheese balls are served on a "plate" rather than in a bowl: 300 g at 1.18. They
        /// keep the Dairy family, Rich register, Rich nutrition and Normal freshness. This is the
        /// first dish here admitted under the Islamicate profile, which matches its BuilderNotes.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodYoghurtCheeseBalls()
        {
            // The Noun and ShortDescription move together: "plate" is also the head word of "a
            // plate of yoghurt-cheese balls". Every factory in this file follows that pattern
            // (bowl, plate, jar, bundle, dish), so changing the container means editing both
            // fields.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_yoghurt_cheese_balls",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "plate",
                    ShortDescription = "a plate of yoghurt-cheese balls",
                    LongDescription = null,
                    FullDescription = "Drained cultured dairy forms small white herb-flecked balls.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 300,
                    Cost = 1.18M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_yoghurt_cheese_balls"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "They are tangy, dense, and softly creamy.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.Islamicate,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:46");
        }

        /// <summary>
        /// Oil-preserved yoghurt balls come as a 360 g jar at 1.52, the most expensive item in this
        /// file. This dish switches to the Preserved family tag, the StoredProvisions family, the
        /// Preserved nutrition band and the Stored freshness band. Its social-register tag stays
        /// Rich, which shows that the register tag and the nutrition band are set independently of
        /// each other.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodOilPreservedYoghurtBalls()
        {
            // BuilderNotes reads "Nutrition band: Preserved" to match the
            // FoodNutritionBand.Preserved argument below, and "Admission profile: Islamicate" to
            // match the admission enum. The freshness band is not recorded in the notes, so Stored
            // appears only as a constructor argument.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_oil_preserved_yoghurt_balls",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "jar",
                    ShortDescription = "a jar of yoghurt balls in oil",
                    LongDescription = null,
                    FullDescription = "Firm cultured-dairy balls sit beneath fragrant preserving oil.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 360,
                    Cost = 1.52M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_oil_preserved_yoghurt_balls"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.StoredProvisions,
                "They taste tart, creamy, and richly herbaceous.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Stored,
                FoodAdmissionProfile.Islamicate,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:47");
        }

        /// <summary>
        /// Dried yoghurt cakes are a 200 g bundle at 0.92, the lightest and cheapest item here.
        /// They are the only item with Standard quality and the only one with the Ordinary
        /// social-register tag. Like the oil-preserved balls they use the Preserved tag,
        /// StoredProvisions family and Preserved nutrition, but the freshness band is Dried rather
        /// than Stored.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedYoghurtCakes()
        {
            // Admission is RegionalOldWorld, matching BuilderNotes. Compared with the
            // oil-preserved jar, four fields differ in kind rather than in detail: Quality
            // (Standard against Good), register tag (Ordinary against Rich), freshness (Dried
            // against Stored) and admission (RegionalOldWorld against Islamicate).
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_dried_yoghurt_cakes",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bundle",
                    ShortDescription = "a bundle of dried yoghurt cakes",
                    LongDescription = null,
                    FullDescription = "Sour cultured milk has dried into hard pale discs.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 200,
                    Cost = 0.92M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "yoghurt",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_dried_yoghurt_cakes"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.StoredProvisions,
                "They taste salty, tart, and chalkily dense.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Dried,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:48");
        }

        /// <summary>
        /// Plain clotted cream, 250 g at 1.25, is the first of the cream dishes. From here on the
        /// Material is "food" instead of "yoghurt". Tags, family, nutrition and freshness stay as
        /// for the fresh yoghurt bowls: Dairy, SpecializedPreparedDishes, Rich and Normal.
        /// Admission is RegionalOldWorld.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainClottedCream()
        {
            // The Tags strings are full slash-separated paths under "Food and Drink / Prepared
            // Foods / Pre-Industrial Catalogue", one each for scope, family and social register.
            // The scope path says Shared, to match FoodCatalogueScope.Shared and the
            // "shared-preindustrial" group in Metadata.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_plain_clotted_cream",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of clotted cream",
                    LongDescription = null,
                    FullDescription = "A thick yellow skin folds across exceptionally rich cream.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 250,
                    Cost = 1.25M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_plain_clotted_cream"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "It tastes buttery, sweet, and luxuriantly dense.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:49");
        }

        /// <summary>
        /// Whipped cream, 220 g at 1.18, is the lightest of the fresh cream dishes. Its
        /// classification is identical to plain clotted cream: RegionalOldWorld admission, Rich
        /// nutrition and Normal freshness. Only the id, texts, weight and cost set the two apart.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodWhippedCream()
        {
            // As in every factory here, the third component name is built by hand as
            // "PreparedFood_Catalogue_" followed by the Metadata id, here
            // "preindustrial_food_whipped_cream". "Holdable" and "Destroyable_Misc" are the same
            // two leading components for all twelve items.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_whipped_cream",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of whipped cream",
                    LongDescription = null,
                    FullDescription = "Beaten cream rises in soft white peaks within the bowl.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 220,
                    Cost = 1.18M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_whipped_cream"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "It is airy, rich, and naturally sweet.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:50");
        }

        /// <summary>
        /// Honeyed cream, 250 g at 1.30, returns to the Universal admission profile used by the
        /// honeyed and fruit yoghurts; the plain and whipped creams are RegionalOldWorld. At equal
        /// weight it costs 0.05 more than plain clotted cream (1.30 against 1.25).
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyedCream()
        {
            // Cost is a decimal literal (the M suffix), so a value such as 1.30 is held exactly
            // rather than as a binary fraction. WeightInGrams is given as a whole-number literal,
            // here 250.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_honeyed_cream",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of honeyed cream",
                    LongDescription = null,
                    FullDescription = "Amber honey drizzles over a small serving of thick cream.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 250,
                    Cost = 1.30M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_honeyed_cream"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Floral sweetness deepens the buttery dairy.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:51");
        }

        /// <summary>
        /// Spiced cream, 240 g at 1.32, is the only item in this file admitted under the
        /// MaritimeTrade profile; its BuilderNotes text names the same profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedCream()
        {
            // Everything else follows the fresh-cream pattern: material "food", Dairy and Rich
            // tags, SpecializedPreparedDishes family, Rich nutrition and Normal freshness. The
            // taste line "It tastes warming, lush, and gently sweet." is the fourth constructor
            // argument, after scope, kind and family.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_spiced_cream",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of spiced cream",
                    LongDescription = null,
                    FullDescription = "Fragrant spice dusts the golden surface of heavy cream.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 240,
                    Cost = 1.32M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_spiced_cream"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "It tastes warming, lush, and gently sweet.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:52");
        }

        /// <summary>
        /// Fruit with cream is the only item served as a "dish". At 360 g and 1.38 it is the
        /// heaviest and priciest of the fresh cream items, and like the honeyed cream it is
        /// admitted under the Universal profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitAndCream()
        {
            // The returned definition and its Tags and Components lists are created anew on each
            // call. Changing them on one result does not touch what a later call to this method
            // returns.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fruit_and_cream",
                        "shared-preindustrial",
                        new List<string> { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeederOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "dish",
                    ShortDescription = "a dish of fruit with cream",
                    LongDescription = null,
                    FullDescription = "Fresh fruit glistens beneath a generous spoonful of cream.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 360,
                    Cost = 1.38M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new List<string>
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new List<string>
                    {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fruit_and_cream"
                    },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.SpecializedPreparedDishes,
                "Juicy acidity balances the lush dairy fat.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Normal,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:53");
        }
    }
}
