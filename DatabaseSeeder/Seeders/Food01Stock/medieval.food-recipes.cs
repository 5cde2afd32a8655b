/*
 * Builds twelve medieval prepared-food catalogue entries. Each one comes from its own static
 * method on the partial Food01Stock class as a newly constructed CatalogueFoodDefinition. Every
 * method nests a CatalogueItemDefinition inside the food-specific fields. The item definition
 * holds the metadata, descriptions, size, quality, weight, cost, material, tags and component
 * names. The outer fields hold scope, kind, family, taste, nutrition, freshness, admission profile
 * and source. The methods keep no shared state and only call constructors, so they can be called
 * in any order and any number of times. All twelve follow one layout, so a field added or renamed
 * in one entry usually has to be carried into the rest.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the infirmary bread panada: Good quality, 400 g, cost 9, Standard nutrition. Its
    /// StableKey reappears as the suffix of the third component name,
    /// PreparedFood_Catalogue_medieval_food_infirmary_bread_panada. Every entry here keeps that
    /// pairing, so renaming a key means renaming that component in the same edit. In the
    /// CatalogueMetadata call, StableKey and Module are named but followed by positional arguments.
    /// C# accepts this only while the named arguments sit in their declared positions, so they
    /// cannot be reordered unless the later arguments are named too.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodInfirmaryBreadPanada() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_infirmary_bread_panada",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "panada",
                ShortDescription = "an infirmary bread panada",
                LongDescription = null,
                FullDescription = "Fine bread is dissolved in light broth and strained into a smooth restorative dish for the sick.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 9M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_infirmary_bread_panada"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Bread,
            Taste: "Gentle wheat and mild stock taste soft, warm, and lightly salted.",
            Nutrition: FoodNutritionBand.Standard,
            Freshness: FoodFreshnessBand.Novelty,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:19");

    /// <summary>
    /// Returns the infirmary almond rice: Good quality, 400 g, cost 14, Standard nutrition. It is
    /// the only entry here whose Family is Grain, and its tags carry the matching Family / Grain
    /// string. The panada has the same weight and quality but costs 9, so Cost is set per entry and
    /// not derived from weight or quality. Each Tags list holds three strings in a fixed order:
    /// scope, family, then social register. The family tag repeats the Family enum value as text,
    /// and nothing in these methods links the two, so they must be changed together.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodInfirmaryAlmondRice() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_infirmary_almond_rice",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "rice",
                ShortDescription = "infirmary almond rice",
                LongDescription = null,
                FullDescription = "Soft rice simmered in almond milk is prepared as refined, easily eaten nourishment for an invalid.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 14M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_infirmary_almond_rice"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Grain,
            Taste: "Clean grain sweetness and nutty creaminess leave a soothing finish.",
            Nutrition: FoodNutritionBand.Standard,
            Freshness: FoodFreshnessBand.Novelty,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:20");

    /// <summary>
    /// Returns the alms-house bread pottage: Standard quality, 600 g, cost 7, the cheapest entry in
    /// the file. Its Material is bread while its Family is Stew, which shows that material and
    /// family are chosen independently. It is one of two entries with the Ordinary social-register
    /// tag and Standard quality; the other is the pilgrim stew. BuilderNotes repeats the Hearty
    /// nutrition band as plain text. Changing Nutrition without editing the note leaves the two
    /// disagreeing, because the note is not built from the enum.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodAlmsHouseBreadPottage() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_alms_house_bread_pottage",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pottage",
                ShortDescription = "an alms-house bread pottage",
                LongDescription = null,
                FullDescription = "Donated bread ends are boiled with pulses and garden greens for communal medieval poor relief.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 600.0,
                Cost = 7M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_alms_house_bread_pottage"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Stew,
            Taste: "Sour crumb, earthy beans, and bitter leaves create sustaining austerity.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Novelty,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:21");

    /// <summary>
    /// Returns the hospital pilgrim stew: Standard quality, 650 g, cost 12, Hearty nutrition, meat
    /// material. It shares the Stew family and Ordinary register with the alms-house pottage but
    /// costs more at a similar weight. Like every entry here, it leaves MorphToStableReference,
    /// MorphEmote, MorphSeconds and DestroyedItemStableReference null. It also leaves
    /// LongDescription null, so only the short and full descriptions carry text. Its Freshness is
    /// Novelty, the band shared by all five entries from the panada through the guild-feast
    /// pottage.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodHospitalPilgrimStew() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_hospital_pilgrim_stew",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "stew",
                ShortDescription = "a hospital pilgrim stew",
                LongDescription = null,
                FullDescription = "A regulated serving of pulses, roots, and permitted meat nourishes travellers in a religious hospital.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650.0,
                Cost = 12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_hospital_pilgrim_stew"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Stew,
            Taste: "Mild stock, earthy vegetables, and sparse meat taste wholesome and plain.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Novelty,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:22");

    /// <summary>
    /// Returns the guild-feast pottage: VeryGood quality, 750 g, cost 34, Feast nutrition, meat
    /// material, Rich register. It is the heaviest and dearest of the three Stew-family entries;
    /// the others are 600 g at 7 and 650 g at 12. It is the last entry here with Novelty freshness.
    /// Every later method uses Exceptional, except the castle-shaped subtlety. Taste is free text
    /// set per entry and is not checked against the other fields.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodGuildFeastPottage() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_guild_feast_pottage",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pottage",
                ShortDescription = "a guild-feast pottage",
                LongDescription = null,
                FullDescription = "Several meats, dried fruit, and costly spice thicken a ceremonial pottage served at a craft guild feast.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750.0,
                Cost = 34M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_guild_feast_pottage"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Stew,
            Taste: "Rich stock balances sweet fruit, peppery warmth, and tender meat.",
            Nutrition: FoodNutritionBand.Feast,
            Freshness: FoodFreshnessBand.Novelty,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:23");

    /// <summary>
    /// Returns the heraldic sugar subtlety: Great quality, 500 g, Feast nutrition, Exceptional
    /// freshness. At cost 70 it is the most expensive entry in the file. It is the only one whose
    /// Material is honey. Its Noun, subtlety, is shared with the castle-shaped bread subtlety, so
    /// the two differ in ShortDescription and StableKey. ShortDescription includes its own article
    /// where one is wanted: "a heraldic sugar subtlety" here, but "infirmary almond rice" and
    /// "stamped medieval gingerbread" have none. Keep that convention when editing.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRoyalHeraldicSubtlety() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_royal_heraldic_subtlety",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "subtlety",
                ShortDescription = "a heraldic sugar subtlety",
                LongDescription = null,
                FullDescription = "Coloured sugar paste and edible supports form a small heraldic display between courses at a royal feast.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 500.0,
                Cost = 70M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_royal_heraldic_subtlety"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Concentrated sweetness carries rose-like perfume and delicate warm spice.",
            Nutrition: FoodNutritionBand.Feast,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:24");

    /// <summary>
    /// Returns the castle-shaped bread subtlety: Great quality, cost 65, Feast nutrition. At 900 g
    /// it is the heaviest entry, yet its Size is still Small. Every entry here is Small whatever
    /// its weight, from 180 g to 900 g, so Size is set by hand and not worked out from
    /// WeightInGrams. Its Family is Bread, making it one of two Bread-family entries alongside the
    /// panada. It is the only entry here with Ceremonial freshness.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodCastleShapedBreadSubtlety() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_castle_shaped_bread_subtlety",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "subtlety",
                ShortDescription = "a castle-shaped bread subtlety",
                LongDescription = null,
                FullDescription = "Fine dough, coloured paste, and gilded details create a miniature edible castle for ceremonial service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 900.0,
                Cost = 65M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_castle_shaped_bread_subtlety"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Bread,
            Taste: "Sweet wheat, honey, and fragrant spice sit beneath crisp decorative surfaces.",
            Nutrition: FoodNutritionBand.Feast,
            Freshness: FoodFreshnessBand.Ceremonial,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:25");

    /// <summary>
    /// Returns the sainted marchpane figure: Great quality, 350 g, cost 55, Feast nutrition,
    /// Exceptional freshness, Sweet family. Its Material is the generic food, which it shares with
    /// the gilded marchpane tablet and the rose-scented almond confection. Material is a plain
    /// string, as are the component names and tags. A mistyped value therefore compiles without
    /// complaint, and nothing in these methods checks it against any list.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSaintedFigureMarchpane() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_sainted_figure_marchpane",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "figure",
                ShortDescription = "a sainted marchpane figure",
                LongDescription = null,
                FullDescription = "Ground almond confection has been moulded and painted as a small saint for a high-status feast day.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 350.0,
                Cost = 55M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_sainted_figure_marchpane"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Dense almond sweetness tastes floral, smooth, and faintly toasted.",
            Nutrition: FoodNutritionBand.Feast,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:26");

    /// <summary>
    /// Returns the gilded marchpane tablet: Great quality, 300 g, cost 60, Feast nutrition,
    /// Exceptional freshness. Cost uses the M suffix, so it is a decimal literal, while
    /// WeightInGrams is written as a double such as 300.0. New entries should keep both literal
    /// forms so the initialisers match the property types. Skinnable and HiddenFromPlayers are
    /// false here as in every entry, and AllowLegacyShortDescriptionMatch is false throughout.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodGildedMarchpaneTablet() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_gilded_marchpane_tablet",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tablet",
                ShortDescription = "a gilded marchpane tablet",
                LongDescription = null,
                FullDescription = "A polished almond-sugar tablet bears stamped court emblems and patches of edible gold.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 300.0,
                Cost = 60M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_gilded_marchpane_tablet"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Rich nut paste and refined sweetness leave a perfumed luxurious finish.",
            Nutrition: FoodNutritionBand.Feast,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:27");

    /// <summary>
    /// Returns the rose-scented almond confection: VeryGood quality, cost 32. At 180 g it is the
    /// lightest entry in the file. Its StableKey and method name use launde while its Noun is
    /// confection, so a key need not match the noun. It has Rich nutrition and also the Social
    /// Register / Rich tag. These are separate settings: the first is the FoodNutritionBand enum
    /// and the second is tag text, so changing one does not change the other.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRosewaterAlmondLaunde() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_rosewater_almond_launde",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "confection",
                ShortDescription = "a rose-scented almond confection",
                LongDescription = null,
                FullDescription = "A pale medieval almond sweet is pressed into small lozenges and scented with rose water.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180.0,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_rosewater_almond_launde"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Floral perfume lifts dense nuttiness and clear lingering sweetness.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:28");

    /// <summary>
    /// Returns the pressed honey-ginger bread: Good quality, 250 g, cost 22, Exceptional freshness.
    /// It is the only entry here whose Nutrition is the Sweet band, and its BuilderNotes repeats
    /// Sweet to match. Its Material is bread while its Family is Sweet. Its Noun, bread, differs
    /// from its StableKey ending, bread_mass. Lookups by noun and by key therefore see different
    /// words for the same item.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodHoneyedGingerBreadMass() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_honeyed_ginger_bread_mass",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bread",
                ShortDescription = "a pressed honey-ginger bread",
                LongDescription = null,
                FullDescription = "Honey, fine crumbs, and costly ginger are pressed into a dark dense slab rather than oven-baked.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 250.0,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_honeyed_ginger_bread_mass"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Fiery ginger cuts sticky sweetness and toasted bread depth.",
            Nutrition: FoodNutritionBand.Sweet,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:29");

    /// <summary>
    /// Returns the stamped medieval gingerbread: VeryGood quality, 220 g, cost 28, Rich nutrition,
    /// Exceptional freshness, Sweet family, bread material. Source names the medieval food-items
    /// TSV. The metadata's path string names the catalogue seeder source instead. Both are plain
    /// strings and nothing here reads or checks them. Every entry's readiness is
    /// CatalogueReadiness.Draft. Its ownership policy is the default value of
    /// ItemSeederOwnershipPolicy, and the other collection arguments to CatalogueMetadata are left
    /// empty.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodStampedSpiceGingerbread() =>
        new(
            Item: new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "medieval_food_stamped_spice_gingerbread",
                    Module: "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "gingerbread",
                ShortDescription = "stamped medieval gingerbread",
                LongDescription = null,
                FullDescription = "A honey-bound bread confection holds a deeply stamped image dusted with aromatic spice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 220.0,
                Cost = 28M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_medieval_food_stamped_spice_gingerbread"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Medieval,
            Kind: FoodCatalogueKind.PreparedMeal,
            Family: FoodCatalogueFamily.Sweet,
            Taste: "Warm ginger, floral honey, and dark crumb make an intense sweet bite.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Exceptional,
            AdmissionProfile: FoodAdmissionProfile.EraSpecific,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:30");
}
