/*
 * Builds twelve egg-dish definitions, six scrambled-egg bowls and six omelettes, each by its own
 * public static method that returns a new CatalogueFoodDefinition on every call. Each method takes
 * the same two steps. It first constructs a CatalogueMetadata from positional arguments. It then
 * hands that object to the Metadata property of a CatalogueItemDefinition object initializer and
 * wraps the result with food-specific positional values. The methods share no fields and never
 * call one another, so they can be invoked in any order and any number of times, and each call
 * yields its own objects and tag and component arrays.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the plain scrambled-egg bowl. It is the one entry here whose Quality is Standard and
    /// whose social-register tag reads Ordinary; the other eleven methods use Good quality and a
    /// Rich register tag. At 230 grams and 0.78 it is also the lightest and cheapest dish in this
    /// set.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainScrambledEggs()
    {
        // CatalogueMetadata is filled positionally, in this order: the item key, a shared group
        // string, three era identifiers, an empty array, the default value of
        // ItemSeederOwnershipPolicy, Approved readiness, a path string and a second empty array.
        // Several slots are plain strings or string arrays, so swapping two of them still
        // compiles, and edits here must keep the order. Array.Empty<string>() returns a cached
        // zero-length array instead of allocating a new one per call.
        var metadata = new CatalogueMetadata(
            "preindustrial_food_plain_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // The item definition uses an object initializer, so every property is named, but the food
        // values after it are positional: scope, kind, family, a taste sentence, nutrition band,
        // freshness band, admission profile and a trailing path string. The taste sentence and the
        // path are both strings, so the compiler would not flag them being swapped. BuilderNotes
        // restates the admission profile and nutrition band passed here, Universal and Standard
        // for this dish, and every method keeps the two in agreement, so changing one argument
        // means editing the note as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of scrambled eggs",
                LongDescription = null,
                FullDescription = "Soft yellow egg curds fold loosely across the bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 230d,
                Cost = 0.78m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "They taste creamy, mild, and buttery.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:90");
    }

    /// <summary>
    /// Returns the cream scrambled-egg bowl. Compared with the plain bowl it is heavier (250 grams
    /// against 230) and dearer (1.08 against 0.78). It also moves from Standard to Rich nutrition
    /// and from Universal to RegionalOldWorld admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCreamScrambledEggs()
    {
        // Apart from the key, every CatalogueMetadata argument here matches the plain scrambled
        // eggs, including the path string, so the key is the only value that tells these metadata
        // objects apart.
        var metadata = new CatalogueMetadata(
            "preindustrial_food_cream_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // Components pairs the generic Holdable and Destroyable_Misc entries with a third name
        // made from the prefix PreparedFood_Catalogue_ and this item's metadata key. Every method
        // here keeps that third name identical to its key, so renaming a key means renaming the
        // component to keep the pairing. LongDescription is null in all twelve definitions, as are
        // the three Morph fields and DestroyedItemStableReference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of creamy scrambled eggs",
                LongDescription = null,
                FullDescription = "Added cream makes these small egg curds especially soft.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 250d,
                Cost = 1.08m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cream_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "The mouthful is lush, delicate, and rich.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:91");
    }

    /// <summary>
    /// Returns the herb scrambled-egg bowl. Like the plain bowl it keeps Standard nutrition and
    /// Universal admission, yet it carries Good quality and a Rich social-register tag. The
    /// register tag and the nutrition band are set independently throughout this set, so neither
    /// can be read off the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbScrambledEggs()
    {
        // The three era identifiers (medieval, renaissance, earlymodern) are the same in every
        // method here. A new array is allocated on each call, so results from separate calls never
        // share that array instance.
        var metadata = new CatalogueMetadata(
            "preindustrial_food_herb_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // The trailing path strings end in consecutive numbers, in the same order as the methods
        // appear: 90 for the plain bowl, 92 for this one, up to 101 for the meat omelette.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of herb-scrambled eggs",
                LongDescription = null,
                FullDescription = "Minced green herbs show brightly in soft golden curds.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240d,
                Cost = 0.90m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Fresh aromatics enliven the mellow eggs.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:92");
    }

    /// <summary>
    /// Returns the cheese scrambled-egg bowl, with Rich nutrition and RegionalOldWorld admission.
    /// At 260 grams for 1.16 it is the dearest of the six bowls.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseScrambledEggs()
    {
        // As in every metadata call here, readiness is CatalogueReadiness.Approved and the
        // ownership policy is left at its type's default value instead of being set explicitly.
        var metadata = new CatalogueMetadata(
            "preindustrial_food_cheese_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // Every dish here uses SizeCategory.Small and Material "egg" whatever the filling, and
        // sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. Only
        // these vary between methods: the key-bearing strings, Noun, the descriptions, Quality,
        // weight, cost, the register tag, BuilderNotes and the food arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of cheese-scrambled eggs",
                LongDescription = null,
                FullDescription = "Melted cheese stretches between folds of tender scrambled egg.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 260d,
                Cost = 1.16m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "It is salty, creamy, and deeply satisfying.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:93");
    }

    /// <summary>
    /// Returns the onion scrambled-egg bowl. It matches the cheese bowl's 260 grams but costs 0.92
    /// and stays on Standard nutrition with Universal admission, so in this data weight sets
    /// neither cost nor band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionScrambledEggs()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_onion_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // Cost is given as a decimal literal with the m suffix, which keeps values such as 0.92
        // exact instead of storing them as a binary fraction. WeightInGrams takes a double literal
        // marked with d.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of onion-scrambled eggs",
                LongDescription = null,
                FullDescription = "Sweet softened onion pieces mingle with moist egg curds.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 260d,
                Cost = 0.92m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Caramelised allium deepens their savour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:94");
    }

    /// <summary>
    /// Returns the mushroom scrambled-egg bowl, priced at 1.12 with Rich nutrition and
    /// RegionalOldWorld admission. At 270 grams it is the heaviest of the six bowls.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomScrambledEggs()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_mushroom_scrambled_eggs",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // Its BuilderNotes read RegionalOldWorld and Rich, matching the FoodAdmissionProfile and
        // FoodNutritionBand arguments below. The note is free text, so nothing checks that
        // agreement at compile time.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "bowl",
                ShortDescription = "a bowl of mushroom-scrambled eggs",
                LongDescription = null,
                FullDescription = "Browned mushrooms fold through softly scrambled golden eggs.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 270d,
                Cost = 1.12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_scrambled_eggs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Woodland earthiness complements the creamy curds.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:95");
    }

    /// <summary>
    /// Returns the first omelette. From here on Noun is omelette instead of bowl, and the short
    /// descriptions drop the "a bowl of" form. At 240 grams and 0.86 it is the lightest and
    /// cheapest of the six omelettes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainFoldedOmelette()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_plain_folded_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // All twelve food definitions pass FoodCatalogueScope.Shared, FoodCatalogueKind.Meal,
        // FoodCatalogueFamily.DairyEgg and FoodFreshnessBand.Fresh. The scope agrees with the
        // Scope / Shared tag, while the family tag text says Egg where the enum says DairyEgg.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a plain folded omelette",
                LongDescription = null,
                FullDescription = "A golden egg sheet folds neatly around a tender centre.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240d,
                Cost = 0.86m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_folded_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "It tastes buttery, delicate, and lightly browned.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:96");
    }

    /// <summary>
    /// Returns the herb omelette, 250 grams for 0.96 with Standard nutrition and Universal
    /// admission. It is the omelette counterpart of the herb scrambled eggs, which weigh 240 grams
    /// and cost 0.90.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbOmelette()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_herb_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // The three Tags strings are slash-separated paths with a common prefix. Between methods
        // only the last segment of the third tag, the social register, changes, and here it is
        // Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a fresh-herb omelette",
                LongDescription = null,
                FullDescription = "Green flecks pattern a plump, softly folded omelette.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 250d,
                Cost = 0.96m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Garden fragrance lifts its rich egg flavour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:97");
    }

    /// <summary>
    /// Returns the cheese omelette, 280 grams for 1.18, on Rich nutrition and RegionalOldWorld
    /// admission. Every dish here with cheese, cream or mushroom uses that same RegionalOldWorld
    /// and Rich pairing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseOmelette()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_cheese_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // ShortDescription starts with an indefinite article and FullDescription is a complete
        // sentence, the same shape every method uses.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a cheese-filled omelette",
                LongDescription = null,
                FullDescription = "Melted cheese spills from the seam of folded egg.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 1.18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Salty creaminess fills the tender golden wrapper.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:98");
    }

    /// <summary>
    /// Returns the greens omelette, the only dish in this set with Hearty nutrition; the other
    /// eleven use Standard or Rich. It weighs 290 grams, the same as the mushroom omelette, but
    /// costs 1.02 against 1.16.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreensOmelette()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_greens_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // Its BuilderNotes read Universal and Hearty, mirroring the admission and nutrition
        // arguments passed after the item definition.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a greens-filled omelette",
                LongDescription = null,
                FullDescription = "Dark leafy greens form a stripe inside folded egg.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.02m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_greens_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Mineral freshness offsets the buttery exterior.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:99");
    }

    /// <summary>
    /// Returns the mushroom omelette, 290 grams for 1.16 with Rich nutrition and RegionalOldWorld
    /// admission. That is the same cost as the cheese scrambled eggs, though 30 grams heavier.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomOmelette()
    {
        // The path string passed as the seventh metadata argument is the same in all twelve
        // methods, while the path given as the final food argument differs per dish.
        var metadata = new CatalogueMetadata(
            "preindustrial_food_mushroom_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a mushroom-filled omelette",
                LongDescription = null,
                FullDescription = "Browned mushrooms fill a softly set golden egg fold.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.16m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Their earthy juices enrich the mild egg.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:100");
    }

    /// <summary>
    /// Returns the meat omelette, the heaviest and dearest dish here at 320 grams and 1.32. It is
    /// the only Rich-nutrition dish that keeps Universal admission instead of RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatOmelette()
    {
        var metadata = new CatalogueMetadata(
            "preindustrial_food_meat_omelette",
            "shared-preindustrial",
            new[] { "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Approved,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>());
        // BuilderNotes records Universal and Rich to match the arguments below, the only time
        // those two values appear together in this set.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = metadata,
                Noun = "omelette",
                ShortDescription = "a meat-filled omelette",
                LongDescription = null,
                FullDescription = "Seasoned minced meat bulges within a thick egg wrapper.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320d,
                Cost = 1.32m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_omelette" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.DairyEgg,
            "Deep savour meets the soft, rich egg.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:101");
    }
}
