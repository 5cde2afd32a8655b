/*
 * Builds eleven catalogue food definitions for leafy greens and one root vegetable, one per static
 * factory method, each returning a newly constructed CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. The methods share no state and need no call order; each call allocates
 * fresh objects, so callers may invoke them in any sequence or more than once. Every entry uses
 * the same metadata group, era list, ownership, readiness, size, quality, material and tag set.
 * Entries differ only in identifier, descriptions, weight, cost, nutrition band, freshness band,
 * flavour sentence and source reference. Across the file, weight, cost and nutrition band move
 * together: 220 grams at 2.5 is Light, 340 grams at 2.5 is Standard, and 480 grams at 4.5 is
 * Hearty.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the braised kale entry. Its identifier string appears twice: once as the first
    /// metadata argument and once after the PreparedFood_Catalogue_ prefix in Components. A rename
    /// has to change both places to keep them matching.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedKaleGreens()
    {
        // Kale is in the Light tier at 220 grams and a cost of 2.5. BuilderNotes repeats
        // "Nutrition band: Light", so changing the FoodNutritionBand argument without editing that
        // note leaves the two texts disagreeing. After the item definition, the constructor takes
        // its remaining arguments in a fixed positional order: scope, kind, family, a flavour
        // sentence, nutrition band, freshness band, admission profile and the tab-separated source
        // reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_braised_kale_greens",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of braised kale greens",
            LongDescription = null,
            FullDescription = "Braised kale lies in dark green folds, glossy with cooking liquor and softened along every thick central rib.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_braised_kale_greens"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Kale brings robust leafy bitterness, mellowed by slow cooking and a savoury liquor.",
        FoodNutritionBand.Light, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:82");
    }

    /// <summary>
    /// Returns the wilted spinach entry, a Standard-band dish. Its ShortDescription begins "a
    /// serving of", matching the Noun value "serving" as every entry here does.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWiltedSpinachLeaves()
    {
        // At 340 grams this entry is in the Standard tier, yet its cost stays at 2.5, the same
        // price as the 220-gram Light dishes. Only the weight, the nutrition band and the
        // BuilderNotes band text separate it numerically from kale. Freshness is Days, and the
        // source reference cites the row after the one kale cites, in the same tab-separated file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_wilted_spinach_leaves",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of wilted spinach leaves",
            LongDescription = null,
            FullDescription = "Spinach leaves collapse into a delicate emerald heap, with fine stems and darker folds preserving some structure.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_wilted_spinach_leaves"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "The spinach tastes delicate and green, with soft mineral notes and restrained salt.",
        FoodNutritionBand.Standard, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:83");
    }

    /// <summary>
    /// Returns the boiled chard with garlic entry. Apart from the identifier, descriptions, flavour
    /// sentence and source reference, it carries exactly the same values as the spinach entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledChardWithGarlic()
    {
        // Kind and family are both Vegetable here, as in every method in this file. The Tags list
        // repeats the family as the path segment "Family / Vegetable". Changing
        // FoodCatalogueFamily alone would therefore leave that tag naming the old family, so the
        // two should be edited together.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_chard_with_garlic",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of boiled chard with garlic",
            LongDescription = null,
            FullDescription = "Broad chard ribbons float beside slices of garlic, their pale stalks firmer than the deep green leaves.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_chard_with_garlic"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Garlic warms the earthy chard, while the stalks contribute a clean vegetal sweetness.",
        FoodNutritionBand.Standard, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:84");
    }

    /// <summary>
    /// Returns the mustard greens pot entry, the first of three Hearty-band dishes in this file;
    /// nettle and sorrel are the other two.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMustardGreensPot()
    {
        // At 480 grams and a cost of 4.5, this is the heaviest and dearest tier, but Size stays
        // SizeCategory.Small. Size category therefore does not follow weight in these entries. The
        // nutrition argument is FoodNutritionBand.Hearty, which matches the "Nutrition band:
        // Hearty" wording in BuilderNotes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_mustard_greens_pot",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of mustard greens pot",
            LongDescription = null,
            FullDescription = "Mustard greens fill a shallow pot with olive ribbons and tender stems, all coated in a lightly clouded liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_mustard_greens_pot"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Mustard greens taste peppery and pleasantly bitter, ending with savoury cooking liquor.",
        FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:85");
    }

    /// <summary>
    /// Returns the turnip greens with onions entry, another Light-band dish with the same 220 grams
    /// and 2.5 cost as kale.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipGreensWithOnions()
    {
        // The Tags strings use " / " as a path separator and place the item under the Shared scope
        // and the Ordinary social register. The scope tag restates both FoodCatalogueScope.Shared
        // and the "Scope: Shared" text in BuilderNotes. A scope change therefore has to touch all
        // three places to stay consistent.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_turnip_greens_with_onions",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of turnip greens with onions",
            LongDescription = null,
            FullDescription = "Turnip greens and translucent onions form a soft leafy tangle, with pale allium slivers visible between the stems.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_greens_with_onions"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Sweet onion tempers the turnip greens' bitterness and leaves a mellow finish.",
        FoodNutritionBand.Light, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:86");
    }

    /// <summary>
    /// Returns the beet greens mash entry, in the Light tier at 220 grams and a cost of 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeetGreensMash()
    {
        // Material is the plain string "vegetable" whether the dish is a mash, a broth or a salad.
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are all null. This entry therefore sets no morph target,
        // morph timing or destroyed-item reference of its own.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_beet_greens_mash",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of beet greens mash",
            LongDescription = null,
            FullDescription = "Beet greens make a dark, fibrous mash streaked crimson where chopped stalks have coloured the surrounding leaves.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_beet_greens_mash"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Beet stalks add earthy sweetness to the dark greens and their mineral-rich mash.",
        FoodNutritionBand.Light, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:87");
    }

    /// <summary>
    /// Returns the nettle greens pottage entry, the second Hearty-band dish at 480 grams and a cost
    /// of 4.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNettleGreensPottage()
    {
        // The third metadata argument is the era list medieval, renaissance and earlymodern, and
        // the fourth and last arguments are empty collection expressions. Every method passes
        // these identical values. An era change made to one entry but not the others would split
        // this otherwise uniform group.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_nettle_greens_pottage",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of nettle greens pottage",
            LongDescription = null,
            FullDescription = "Nettle leaves thicken this green pottage, their softened edges disappearing into a dense, herbaceous base.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_nettle_greens_pottage"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "The nettle pottage tastes intensely green and earthy, with herbs lifting its dense body.",
        FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:88");
    }

    /// <summary>
    /// Returns the sorrel leaf stew entry, the last of the three Hearty-band dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorrelLeafStew()
    {
        // The metadata pairs CatalogueReadiness.Ready with ItemSeederOwnershipPolicy.SeederOwned,
        // and every entry in this file uses the same pair. Every entry also shares the second
        // metadata argument, "shared-preindustrial", and the seventh, a path string into the
        // pre-industrial item seeder source. Only the first metadata argument, the identifier,
        // varies.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_sorrel_leaf_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of sorrel leaf stew",
            LongDescription = null,
            FullDescription = "Sorrel cooks down into a loose olive stew, with narrow leaves and tender stems gathered in a tart-smelling liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_sorrel_leaf_stew"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Sorrel gives the stew a bright natural tartness over soft, grassy leaf flavours.",
        FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:89");
    }

    /// <summary>
    /// Returns the dandelion leaf salad entry, the only dish in this file whose freshness band is
    /// Hours rather than Days.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDandelionLeafSalad()
    {
        // Apart from freshness, this entry matches the Light tier exactly: 220 grams at 2.5. The
        // shorter freshness band is carried only by the FoodFreshnessBand.Hours argument.
        // BuilderNotes mentions scope, admission profile and nutrition band but never freshness,
        // so that note needs no edit when freshness changes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_dandelion_leaf_salad",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of dandelion leaf salad",
            LongDescription = null,
            FullDescription = "Jagged dandelion leaves remain lightly wilted in this dressed salad, keeping their deep green colour and toothsome ribs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_dandelion_leaf_salad"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Dandelion bitterness remains lively and clean, sharpened by dressing and a touch of salt.",
        FoodNutritionBand.Light, FoodFreshnessBand.Hours, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:90");
    }

    /// <summary>
    /// Returns the mallow greens broth entry, in the Light tier at 220 grams and a cost of 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMallowGreensBroth()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false here and in
        // every other entry. The admission profile argument is FoodAdmissionProfile.Universal,
        // which BuilderNotes repeats as "Admission profile: Universal". Changing the profile
        // therefore means editing both the enum argument and the note text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_mallow_greens_broth",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of mallow greens broth",
            LongDescription = null,
            FullDescription = "Soft mallow leaves drift through a clear green broth, their natural mucilage lending the liquid a slight body.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_mallow_greens_broth"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Mallow tastes mild and leafy, while its thickened broth leaves a soft herbal finish.",
        FoodNutritionBand.Light, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:91");
    }

    /// <summary>
    /// Returns the boiled turnip chunks entry, the third Standard-band dish and the only one built
    /// from a root rather than leaves.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledTurnipChunks()
    {
        // Like spinach and chard, this entry is 340 grams at a cost of 2.5 with Standard nutrition
        // and Days freshness. Its source reference cites the last of the consecutive rows of the
        // tab-separated file used in this file, a run that begins with the kale entry. Its
        // Components entry ends with the same identifier as its metadata, as in every method
        // above.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_turnip_chunks",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "serving",
            ShortDescription = "a serving of boiled turnip chunks",
            LongDescription = null,
            FullDescription = "Turnip chunks sit in a simple drained heap, their ivory faces rounded by boiling and damp with residual steam.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_turnip_chunks"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Vegetable, FoodCatalogueFamily.Vegetable, "Boiled turnips taste clean and gently sweet, with a mineral note beneath the salt.",
        FoodNutritionBand.Standard, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:92");
    }
}
