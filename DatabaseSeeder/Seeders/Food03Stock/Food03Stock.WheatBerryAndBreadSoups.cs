/*
 * Builds twelve shared pre-industrial food definitions for bowls of soup, broth, stew or potage,
 * each as its own static factory method in the partial Food03Stock class. Each method nests a
 * CatalogueItemDefinition holding the item's text, size, weight, price, material, tags and
 * components inside the food-specific constructor arguments: scope, kind, family, a flavour
 * sentence, nutrition band, freshness band, admission profile and a provenance string. The methods
 * share no state, and each expression body builds a new object on every call, so callers may
 * invoke them in any order and any number of times. Several values appear twice in each definition
 * and must be changed together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Barley garden stew is the only definition here whose Material is "barley"; the other ten use
    /// "wheat" or "bread". Its stable reference string appears twice: as the first
    /// CatalogueMetadata argument and as the suffix of the third component,
    /// "PreparedFood_Catalogue_" plus that reference. FoodCatalogueFamily.Stew is echoed by the
    /// "Family / Stew" tag, and FoodNutritionBand.Hearty by the "Nutrition band: Hearty" text in
    /// BuilderNotes. Editing only one side of either pair leaves the definition contradicting
    /// itself. At 520 g it follows the weight every stew in this file uses.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyGardenStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_garden_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley garden stew",
            LongDescription = null,
            FullDescription = "A crowded mixture of barley, peas, roots, and leafy pieces fills this thick household stew.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_garden_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Stew,
        "Every spoonful shifts between earthy grain, fresh greens, and vegetable sweetness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:11");
    /// <summary>
    /// Wheat berry soup shows the soup pattern that every Soup-family entry here follows:
    /// WeightInGrams 420 rather than the stews' 520, with a Standard or Light band instead of
    /// Hearty. CatalogueMetadata takes the stable reference, the "shared-preindustrial" group,
    /// three era keys (medieval, renaissance, earlymodern), two empty lists, the ManualBuilder
    /// ownership policy, Ready readiness, a source pointer and one more empty list. The era list
    /// and the empty lists are identical in all twelve definitions. The nutrition value is
    /// Standard, and BuilderNotes repeats it as "Nutrition band: Standard".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatBerrySoup() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_berry_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat berry soup",
            LongDescription = null,
            FullDescription = "Whole wheat berries remain pleasantly plump in a light brown broth dotted with herbs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_berry_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "The berries give a soft chew and wholesome bread-like sweetness.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:12");
    /// <summary>
    /// Wheat and pulse stew repeats the barley stew's settings almost field for field: Stew family,
    /// Hearty band, 520 g and 4.00 cost. It differs in three places only: the stable reference, the
    /// Material "wheat", and the descriptive and flavour text. Its component name embeds
    /// "preindustrial_food_wheat_and_pulse_stew" exactly as written in the metadata. Changing the
    /// family argument to Soup would also mean changing the "Family / Stew" tag and, following the
    /// file's pattern, the weight, or this entry would no longer match the other stews.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatAndPulseStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_and_pulse_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat and pulse stew",
            LongDescription = null,
            FullDescription = "Wheat kernels and creamy pulses pack a dense stew whose liquor barely shows between them.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_and_pulse_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Stew,
        "Nutty grain and earthy legumes combine into a deeply sustaining savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:13");
    /// <summary>
    /// Wheat herb broth is one of the two Light-band entries in this file; both are named as broths
    /// and both sit in the Soup family at 420 g. The Light value is passed as
    /// FoodNutritionBand.Light and also written into BuilderNotes as "Nutrition band: Light". A new
    /// broth should keep those two in agreement. LongDescription is null here, as in every
    /// definition in the file. The broth is marked Fresh and Universal, the same freshness band and
    /// admission profile all twelve entries use.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatHerbBroth() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_herb_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat herb broth",
            LongDescription = null,
            FullDescription = "Aromatic leaves and a scattering of wheat berries float in a clear, pale stock.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_herb_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "Fresh herbal bitterness lifts the grain's quiet sweetness and clean salt.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:14");
    /// <summary>
    /// Wheat and onion soup costs 4.00M, the same price as the 520 g stews, even though it weighs
    /// 420 g. Every entry in this file has that price, so Cost here does not follow weight, family
    /// or nutrition band. A soup priced differently would have to set it explicitly. The third tag,
    /// "Social Register / Ordinary", is likewise identical in all twelve definitions. The Standard
    /// band passed as an argument is repeated as "Nutrition band: Standard" in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatAndOnionSoup() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_and_onion_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat and onion soup",
            LongDescription = null,
            FullDescription = "Soft onions have nearly dissolved around chewy wheat berries, thickening the golden soup naturally.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_and_onion_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "Caramelised allium makes the mellow wheat taste rounder and sweeter.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:15");
    /// <summary>
    /// The stable reference names this a potage, but the constructor classifies it as
    /// FoodCatalogueFamily.Stew. Its tag reads "Family / Stew" and it uses the stew values, 520 g
    /// and Hearty. The family comes only from the enum argument and the tag, never from the name or
    /// the short description, so renaming the item changes no classification. Material is "wheat",
    /// matching the kernels named in the full description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatVegetablePotage() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_vegetable_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat vegetable potage",
            LongDescription = null,
            FullDescription = "Rough-cut garden vegetables break up a creamy potage studded with tender wheat kernels.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_vegetable_potage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Stew,
        "Vegetal sweetness, wheaten body, and gentle pepper arrive in even measure.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:16");
    /// <summary>
    /// Wheat and greens stew shows the Components layout every entry shares: "Holdable", then
    /// "Destroyable_Misc", then one item-specific prepared-food component. The third name is
    /// "PreparedFood_Catalogue_" followed by the stable reference, here
    /// "preindustrial_food_wheat_and_greens_stew". Renaming the reference without updating that
    /// string leaves the two out of step. The Stew family, 520 g weight and Hearty band follow the
    /// stew pattern used throughout the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatAndGreensStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_and_greens_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat and greens stew",
            LongDescription = null,
            FullDescription = "Dark wilted leaves thread through a close-textured stew of cracked wheat and broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_and_greens_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Stew,
        "Mineral greens lend a pleasant bitterness to the soft cereal base.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:17");
    /// <summary>
    /// Wheat mushroom soup is a Standard-band Soup at 420 g. Each Tags entry is a single path
    /// string with " / " between levels, under the shared "Food and Drink / Prepared Foods /
    /// Pre-Industrial Catalogue" prefix. The last segment of the scope, family and register tags
    /// must track the Shared, Soup and Ordinary values used here. Skinnable and HiddenFromPlayers
    /// are false and AllowLegacyShortDescriptionMatch is false, as in every entry in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatMushroomSoup() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_mushroom_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat mushroom soup",
            LongDescription = null,
            FullDescription = "Sliced mushrooms stain the broth tawny around swollen wheat berries and tiny herb fragments.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_mushroom_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "The bowl tastes woodsy and softly wheaten with a peppery close.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:18");
    /// <summary>
    /// Wheat root broth is the second Light-band broth and is configured like the herb broth: Soup
    /// family, 420 g, Light passed as an argument and named in BuilderNotes. The morph fields
    /// MorphToStableReference, MorphEmote and MorphSeconds are null, as is
    /// DestroyedItemStableReference, in this and every other definition here. No item in the file
    /// names another item's stable reference. Its provenance string points at the next row of the
    /// same soup-stew TSV source as its neighbours.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatRootBroth() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_root_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat root broth",
            LongDescription = null,
            FullDescription = "Small root dice and wheat berries remain sharply visible beneath a clear amber liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_root_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "Clean broth carries root sweetness before the grain's mellow finish.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:19");
    /// <summary>
    /// Wheat bread soup sets Material to "bread" even though its name starts with wheat. It is one
    /// of only two entries whose material is "bread", the other being the rye bread soup. Material
    /// is set independently of the name and description, so changing the main ingredient in the
    /// text does not change it. Otherwise it is a Standard-band Soup at 420 g, with the same Fresh,
    /// Universal and Shared settings as the rest of the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatBreadSoup() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheat_bread_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of wheat bread soup",
            LongDescription = null,
            FullDescription = "Torn bread has softened into the wheat broth, leaving tender crumbs among intact kernels.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_bread_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "Toasted crust and boiled grain create a comforting double note of wheat.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:20");
    /// <summary>
    /// Toasted wheat stew is the last Stew-family entry and keeps the stew values: 520 g and
    /// Hearty, echoed in the "Family / Stew" tag and in BuilderNotes. Across the file, the stews
    /// are barley garden, wheat and pulse, wheat vegetable potage, wheat and greens, and this one.
    /// All five share those two values, while none of the seven Soup-family entries is Hearty.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodToastedWheatStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_toasted_wheat_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of toasted wheat stew",
            LongDescription = null,
            FullDescription = "Pre-toasted wheat colours this close, brown stew and leaves dark kernels intact throughout.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_toasted_wheat_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Stew,
        "Roasted cereal flavour leads, followed by savoury stock and faint smoke.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:21");
    /// <summary>
    /// Rye bread soup closes the set. Its Material is "bread", not a rye-specific value, so the
    /// grain shows only in the short, full and flavour text. It takes the Soup-family values, 420 g
    /// and the Standard band, with Standard repeated in BuilderNotes. Like every entry, it passes
    /// FoodCatalogueScope.Shared and FoodCatalogueKind.PreparedFood, matching the "Scope / Shared"
    /// tag and the "PreparedFood_Catalogue_" component prefix.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeBreadSoup() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rye_bread_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ManualBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of rye bread soup",
            LongDescription = null,
            FullDescription = "Dark rye crumbs swell unevenly in a sour-scented broth with softened crust pieces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_bread_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Soup,
        "Earthy rye tang dominates, mellowed by warm stock and onion.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:22");
}
