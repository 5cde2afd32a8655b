/*
 * Builds twelve pre-industrial dairy food catalogue entries: eight cheese dishes followed by four
 * bowls of strained yoghurt. Each entry comes from its own public static factory method on the
 * static partial class Food01Stock. Every method allocates and returns a new
 * CatalogueFoodDefinition wrapping a new CatalogueItemDefinition, so calls share no state, need no
 * particular order and can be repeated freely. The item half carries display text, size, quality,
 * weight, cost, material, tags and component names. The trailing positional arguments place the
 * entry by scope, kind, family, nutrition, freshness and admission profile, and many fields hold
 * the same value in all twelve entries.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the cheese-and-onion bake entry. Its stable identifier
    /// "preindustrial_food_cheese_and_onion_bake" is written twice: once as the first metadata
    /// argument and once as the suffix of the third component name. Each of the twelve methods
    /// keeps those two spellings identical, so renaming an entry means editing both places
    /// together. The rest of the metadata is passed identically in all twelve methods: the group
    /// "shared-preindustrial", the three eras, two empty arrays, CompositeOwned, Ready and the
    /// ItemSeeder source reference. A change meant for the whole group therefore has to be repeated
    /// in every method.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndOnionBake()
    {
        // The item weighs 420 grams, costs 1.38 and uses the European admission profile with the
        // Fresh freshness band. BuilderNotes restates the scope, admission profile and nutrition
        // band as plain text ("Shared", "European", "Rich"), and these match the enum arguments
        // passed after the item definition. Nothing derives one from the other, so editing one
        // side without the other leaves the note and the arguments disagreeing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_onion_bake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "bake",
                ShortDescription = "a cheese-and-onion bake",
                LongDescription = null,
                FullDescription = "Sweet onions lie beneath a browned cap of melted cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420,
                Cost = 1.38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_onion_bake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Rich dairy meets deep caramelised allium.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:30");
    }

    /// <summary>
    /// Returns the baked grain-and-cheese dish. It differs from the onion bake in its noun "dish",
    /// its weight of 440 grams, its cost of 1.28 and its RegionalOldWorld admission profile in
    /// place of European. In every method the Noun value is a word that appears in
    /// ShortDescription, here the last word of "a baked grain-and-cheese dish".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndGrainBake()
    {
        // The arguments after the item definition run in a fixed order: scope, kind, family, a
        // descriptive sentence, nutrition band, freshness band, admission profile, and a reference
        // into the shared dairy-egg TSV. That reference ends in ":31" here. Across the twelve
        // methods the suffix rises by one in declaration order, from ":30" for the onion bake to
        // ":41" for the garlic yoghurt.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_grain_bake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "dish",
                ShortDescription = "a baked grain-and-cheese dish",
                LongDescription = null,
                FullDescription = "Boiled grain has set beneath a golden cheese crust.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440,
                Cost = 1.28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_grain_bake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Nutty kernels carry salty melted richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:31");
    }

    /// <summary>
    /// Returns the baked cheese-dumpling dish. At 450 grams and a cost of 1.40 it is the heaviest
    /// and most expensive of the four bakes. It shares the European admission profile with the
    /// onion bake, and the grain bake is the other profile (RegionalOldWorld) among these first
    /// bakes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseDumplingBake()
    {
        // This is the third of the four entries that pass FoodFreshnessBand.Fresh. From the fried
        // cheese cakes onward, every method passes FoodFreshnessBand.Good instead, so freshness
        // splits the twelve into a first group of four and a second group of eight.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_dumpling_bake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "dish",
                ShortDescription = "a baked cheese-dumpling dish",
                LongDescription = null,
                FullDescription = "Soft dumplings crowd beneath a blistered layer of cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450,
                Cost = 1.40M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_dumpling_bake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "The dish is wheaten, creamy, and deeply browned.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:32");
    }

    /// <summary>
    /// Returns the dish of baked fresh cheese, the only entry among the twelve with the Universal
    /// admission profile. All the others use European or RegionalOldWorld. At 360 grams and a cost
    /// of 1.20 it is the lightest and cheapest of the four Fresh bakes, whose weights are 420, 440,
    /// 450 and 360 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedFreshCheese()
    {
        // BuilderNotes spells the profile as "Universal", matching FoodAdmissionProfile.Universal
        // in the arguments below. The nutrition band is Rich, like the other bakes. The
        // descriptive sentence sits between the family and the nutrition band, as it does in every
        // method.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_baked_fresh_cheese",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "dish",
                ShortDescription = "a dish of baked fresh cheese",
                LongDescription = null,
                FullDescription = "Fresh cheese has puffed and browned around an earthen dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 360,
                Cost = 1.20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_fresh_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "The centre remains moist, milky, and tender.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:33");
    }

    /// <summary>
    /// Returns the plate of fried cheese cakes, the first entry with the Good freshness band. Its
    /// cost of 1.28 equals the grain bake's, but the two weigh 340 and 440 grams. That gives about
    /// 0.0038 per gram here against about 0.0029 per gram for the grain bake, so cost is set per
    /// dish and is not derived from weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedCheeseCakes()
    {
        // FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish and FoodCatalogueFamily.Dairy
        // are passed by every one of the twelve methods. They agree with the first two tag paths
        // ("Scope / Shared" and "Family / Dairy") and with "Scope: Shared" in BuilderNotes. All of
        // these are independent literals, so they stay consistent only by keeping each copy in
        // step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fried_cheese_cakes",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "plate",
                ShortDescription = "a plate of fried cheese cakes",
                LongDescription = null,
                FullDescription = "Small curd cakes wear crisp and mottled golden surfaces.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340,
                Cost = 1.28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_cheese_cakes" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Their crust surrounds a tangy, creamy centre.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:34");
    }

    /// <summary>
    /// Returns the grilled cheese wedge. At 280 grams it is the lightest cheese item; the other
    /// cheese entries weigh 320 to 850 grams. Its cost is 1.24. Like the fried cheese cakes and the
    /// fritters, it combines the Rich band, Good freshness and the RegionalOldWorld profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledCheeseWedge()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null in every one of the twelve entries. None of them
        // is given a morph target, emote or timer, or a replacement item on destruction. Size is
        // SizeCategory.Small for all twelve, whatever the weight.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_cheese_wedge",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "wedge",
                ShortDescription = "a grilled cheese wedge",
                LongDescription = null,
                FullDescription = "A firm cheese wedge bears dark stripes from the grill.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280,
                Cost = 1.24M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_cheese_wedge" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Smoke and salt frame its softened interior.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:35");
    }

    /// <summary>
    /// Returns the plate of cheese fritters, at 320 grams and a cost of 1.35. It shares the noun
    /// "plate", the Rich band, Good freshness and the RegionalOldWorld profile with the fried
    /// cheese cakes. The two differ only in their descriptions, weight, cost, identifier and
    /// reference suffix (":34" against ":36").
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseFritters()
    {
        // The component list always starts with "Holdable" and "Destroyable_Misc" in that order.
        // The third entry is "PreparedFood_Catalogue_" followed by the same stable identifier used
        // in the metadata, "preindustrial_food_cheese_fritters" here. That pattern holds for all
        // twelve methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_fritters",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "plate",
                ShortDescription = "a plate of cheese fritters",
                LongDescription = null,
                FullDescription = "Golden batter encloses pockets of hot melted cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320,
                Cost = 1.35M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_fritters" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "They are crisp, salty, and lavishly creamy.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:36");
    }

    /// <summary>
    /// Returns the abundant cheese board. It is the only entry with ItemQuality.VeryGood and the
    /// only one with the Feast nutrition band. At 850 grams and a cost of 4.20 it is the heaviest
    /// and most expensive of the twelve, more than three times the 1.38 onion bake, yet its Size is
    /// still Small like the rest.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseFeastBoard()
    {
        // BuilderNotes here reads "Nutrition band: Feast", matching FoodNutritionBand.Feast below.
        // The Social Register tag still reads "Rich", because the tag array is the same literal in
        // all twelve methods and is not derived from the band argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_feast_board",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "board",
                ShortDescription = "an abundant cheese board",
                LongDescription = null,
                FullDescription = "Soft, hard, smoked, and herb-coated cheeses fill a broad board.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 850,
                Cost = 4.20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_feast_board" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Flavours range from milky to sharply matured.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:37");
    }

    /// <summary>
    /// Returns the bowl of plain strained yoghurt, the first of the four entries whose Material is
    /// "yoghurt" instead of "cheese". It weighs 340 grams and costs 0.82, the lowest cost of the
    /// twelve. It also passes the Standard nutrition band rather than Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainStrainedYoghurt()
    {
        // Both BuilderNotes and the FoodNutritionBand argument say Standard, while the tag array
        // still carries "Social Register / Rich", unchanged from the cheese entries. Freshness is
        // Good and the profile is RegionalOldWorld, as in every yoghurt entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_strained_yoghurt",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "bowl",
                ShortDescription = "a bowl of strained yoghurt",
                LongDescription = null,
                FullDescription = "Thick white cultured dairy holds ridges left by the spoon.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340,
                Cost = 0.82M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "yoghurt",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_strained_yoghurt" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "It tastes creamy, cool, and cleanly sour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:38");
    }

    /// <summary>
    /// Returns the bowl of salted strained yoghurt. It has the same 340 gram weight, Standard band,
    /// Good freshness and RegionalOldWorld profile as the plain yoghurt. Its cost is 0.86, which is
    /// 0.04 more.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedStrainedYoghurt()
    {
        // Material is the string "yoghurt", the same value in the four strained-yoghurt methods.
        // It is matched across them only by spelling, so a change to the material name would need
        // to be repeated in each.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_salted_strained_yoghurt",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "bowl",
                ShortDescription = "a bowl of salted strained yoghurt",
                LongDescription = null,
                FullDescription = "Coarse salt dusts a dense mound of cultured milk.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340,
                Cost = 0.86M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "yoghurt",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_strained_yoghurt" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Salinity sharpens the refreshing dairy tang.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:39");
    }

    /// <summary>
    /// Returns the bowl of herbed strained yoghurt, at 350 grams and a cost of 1.00. Unlike the
    /// plain and salted yoghurts, it passes the Rich nutrition band, and its BuilderNotes say
    /// "Rich" to match. This makes it the first yoghurt whose band agrees with its Social Register
    /// tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedStrainedYoghurt()
    {
        // The source reference ends in ":40", one above the salted yoghurt's ":39", and the garlic
        // yoghurt that follows uses ":41". The ItemSeeder reference in the metadata is the same
        // ":353" string in all twelve entries, so only the TSV reference tells the entries apart
        // by origin.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_herbed_strained_yoghurt",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "bowl",
                ShortDescription = "a bowl of herbed strained yoghurt",
                LongDescription = null,
                FullDescription = "Chopped herbs marble thick white yoghurt with green.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350,
                Cost = 1.00M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "yoghurt",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_strained_yoghurt" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "It tastes bright, tart, and creamy.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:40");
    }

    /// <summary>
    /// Returns the bowl of garlic yoghurt, the last entry. At 350 grams, the Rich band, Good
    /// freshness and the RegionalOldWorld profile it matches the herbed yoghurt. It differs in cost
    /// (1.02 against 1.00), descriptions, identifier and reference suffix.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicStrainedYoghurt()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in all
        // twelve entries, and Quality is Good in every one except the cheese board. As elsewhere,
        // the ShortDescription starts with an article ("a bowl of garlic yoghurt") and contains
        // the Noun "bowl".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_garlic_strained_yoghurt",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CompositeOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),

                Noun = "bowl",
                ShortDescription = "a bowl of garlic yoghurt",
                LongDescription = null,
                FullDescription = "Crushed garlic scents a glossy bowl of strained yoghurt.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350,
                Cost = 1.02M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "yoghurt",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_strained_yoghurt" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,

                BuilderNotes =
                    "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Dairy,
            "Cool sourness carries a lingering pungent bite.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Good,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:41");
    }
}
