/*
 * Defines twelve static factory methods on a partial seeder class. Each one returns a newly
 * constructed CatalogueFoodDefinition for one griddle-fried batter item. Each method builds a
 * CatalogueItemDefinition holding the item's metadata, descriptions, physical figures, tags and
 * component names. It then wraps that in the outer definition, which adds scope, kind, family, a
 * taste line, nutrition, freshness, admission profile and a trailing reference string. The methods
 * hold no state and do not call each other, so they can be called in any order and any number of
 * times. All twelve share the Shared scope, RecipeDish kind, Grain family, SingleServe freshness,
 * Small size, and the same metadata group and era list.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
/// <summary>
/// Builds the onion drop pancake. It and the herb pancake are the only two entries at Standard
/// quality with the Ordinary social register tag; the other ten carry the Rich register tag. The
/// stable key, preindustrial_food_onion_drop_pancake, appears in the metadata and again as the
/// suffix of the third component name after PreparedFood_Catalogue_. Renaming the key means
/// changing both strings together.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodOnionDropPancake()
{
    // The null long description, morph fields and destroyed-item reference, and the two empty
    // collections in the metadata, are the same in all twelve methods. At 140 g and a cost of 5,
    // this item shares the lowest price here with the herb pancake. Its builder note repeats the
    // Universal profile and Standard band passed as arguments below. Nothing ties that note to the
    // enums, so editing one leaves the other stale.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_onion_drop_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "an onion drop pancake",
            LongDescription = null,
            FullDescription = "A small thick pancake is crowded with browned onion shreds and crisp frilled edges.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 140,
            Cost = 5M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_drop_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Sweet onion, salt, and toasted batter make a deeply savoury bite.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:171");
}

/// <summary>
/// Builds the herb drop pancake, the lightest entry here at 120 g and the only one given the Light
/// nutrition band. It has the same Standard quality, Ordinary register tag and cost of 5 as the
/// onion pancake. The two differ in weight, descriptions, taste line, band and keys.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHerbDropPancake()
{
    // Each call allocates a new definition object, so changes a caller makes to one returned
    // instance do not show up in the result of a later call. The builder note reads Nutrition
    // band: Light, matching FoodNutritionBand.Light in the outer arguments. The note is plain
    // text, so both must be edited together.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_herb_drop_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "an herb drop pancake",
            LongDescription = null,
            FullDescription = "A palm-sized batter cake is green-speckled and puffed in its centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120,
            Cost = 5M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_drop_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Fresh herbs lend a garden brightness to mild fried grain.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:172");
}

/// <summary>
/// Builds the curd drop pancake, the cheapest Good-quality entry at a cost of 8 for 160 g. It is
/// the first entry in method order to pair the Rich register tag with the Rich nutrition band.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCurdDropPancake()
{
    // The register tag is a path-shaped string separate from the FoodNutritionBand argument. Here
    // both say Rich. In the apple, pear, berry, raisin and spiced feast entries, however, the tag
    // is Rich while the band is Sweet or Feast. The two are independent fields and cannot be
    // assumed to match.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_curd_drop_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a curd drop pancake",
            LongDescription = null,
            FullDescription = "White curd pockets show within a thick, irregular golden pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160,
            Cost = 8M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_curd_drop_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Milky tang softens the crisp fried edges and sweet wheat batter.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:173");
}

/// <summary>
/// Builds the apple griddle cake, which switches the noun from pancake to cake and the admission
/// profile to EuropeanOldWorld. Its builder note spells that profile as European, so a text search
/// for the full enum name will not find it in the note.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodAppleGriddleCake()
{
    // At 180 g and a cost of 9, its physical figures equal those of the pear batter cake. The two
    // also share Good quality, the Sweet band and the EuropeanOldWorld profile. They differ only
    // in key, descriptions, taste line and trailing reference string.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_apple_griddle_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "an apple griddle cake",
            LongDescription = null,
            FullDescription = "Thin apple pieces caramelise across the face of this plump brown cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_apple_griddle_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Tart fruit, toasted grain, and warm sweetness make an autumnal mouthful.",
        FoodNutritionBand.Sweet,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.EuropeanOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:174");
}

/// <summary>
/// Builds the pear batter cake, one of exactly two entries admitted under EuropeanOldWorld. Every
/// other method here uses Universal, SugarTrade or RegionalOldWorld.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPearBatterCake()
{
    // In the nested item definition, only the key and the third component name separate this entry
    // from the apple cake; size, quality, weight, cost, material and tags are all identical.
    // Copying this method to make a new fruit cake requires changing both of those strings, plus
    // the trailing reference.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_pear_batter_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a pear batter cake",
            LongDescription = null,
            FullDescription = "Soft pear cubes shine inside a tender cake turned fresh from the pan.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pear_batter_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Delicate floral fruit mingles with eggy batter and browned edges.",
        FoodNutritionBand.Sweet,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.EuropeanOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:175");
}

/// <summary>
/// Builds the berry-studded griddle cake. At 170 g it is 10 g lighter than the apple and pear
/// cakes, yet it has the same cost of 9. Unlike those two, it uses the Universal admission profile
/// while keeping the Sweet band, so profile and band are chosen independently for each item.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBerryGriddleCake()
{
    // The trailing reference string and the builder note are the free-text fields that change with
    // every entry. The note here records Universal and Sweet, matching the enum arguments passed
    // directly beneath the item definition.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_berry_griddle_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a berry-studded griddle cake",
            LongDescription = null,
            FullDescription = "Crushed berries leave purple bursts across a thick, uneven pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 170,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_griddle_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Juicy tartness punctuates its mild sweet crumb and smoky rim.",
        FoodNutritionBand.Sweet,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:176");
}

/// <summary>
/// Builds the raisin-dotted pancake, one of two entries under the SugarTrade admission profile,
/// paired here with the Sweet band. The spiced feast pancake is the other SugarTrade entry, paired
/// with Feast.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRaisinPancake()
{
    // It costs 9 at 160 g, the same cost as the apple and pear cakes at 180 g. That works out to
    // about 0.056 per gram here against 0.05 per gram for those cakes. Cost is therefore set by
    // hand for each item rather than derived from weight.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_raisin_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a raisin-dotted pancake",
            LongDescription = null,
            FullDescription = "Plump dark raisins pucker the golden surface of a small rich pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_raisin_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Concentrated fruit sweetness follows soft wheat and subtle spice.",
        FoodNutritionBand.Sweet,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.SugarTrade,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:177");
}

/// <summary>
/// Builds the spiced feast pancake, the heaviest and most expensive entry here at 300 g and a cost
/// of 18. It is the only entry using the Feast nutrition band, and one of two at VeryGood quality,
/// along with the cream-enriched pancake.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSpicedFeastPancake()
{
    // Its Size is SizeCategory.Small, like every other entry, even though 300 g is more than
    // double the onion pancake's 140 g. Size and weight are set independently in each method, and
    // changing one does not adjust the other.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_spiced_feast_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a spiced feast pancake",
            LongDescription = null,
            FullDescription = "A large golden pancake is folded around sweet spice and glossed with syrup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 300,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_feast_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Aromatic warmth, eggs, and rich flour end in a luxurious sweetness.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.SugarTrade,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:178");
}

/// <summary>
/// Builds the cream-enriched pancake, the other VeryGood entry. At 200 g its cost of 14 is below
/// the spiced feast pancake's 18. It is above every Good-quality entry, whose costs run from 8 to
/// 12.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCreamEnrichedPancake()
{
    // It uses the Universal profile with the Rich band, the same pair as the curd, egg-rich and
    // butter-basted entries. The builder note repeats that pair as text, so a change to either
    // enum argument needs a matching edit in the note.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_cream_enriched_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a cream-enriched pancake",
            LongDescription = null,
            FullDescription = "This exceptionally tender pancake has a pale centre and lace-thin caramel rim.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 200,
            Cost = 14M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cream_enriched_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Fresh cream gives the buttery batter a rounded, lingering richness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:179");
}

/// <summary>
/// Builds the egg-rich griddle cake at Good quality, 220 g and a cost of 12. It ties the
/// butter-basted pancake for the highest cost among Good-quality entries, though it weighs 20 g
/// more than that pancake's 200 g.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodEggRichGriddleCake()
{
    // The cost 12M is a decimal literal, as in every method here. These prices are therefore
    // stored exactly as written rather than as binary floating-point approximations.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_egg_rich_griddle_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "an egg-rich griddle cake",
            LongDescription = null,
            FullDescription = "A deep yellow cake rises thickly from the griddle with a soft trembling heart.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_rich_griddle_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Egg savour and toasted flour create a rich custard-like impression.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:180");
}

/// <summary>
/// Builds the butter-basted pancake. It matches the egg-rich cake in quality, cost, register tag,
/// profile and band. It differs in weight, noun, key, descriptions, taste line and trailing
/// reference.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodButterBastedPancake()
{
    // Every component list here starts with Holdable and Destroyable_Misc, in that order, and ends
    // with the item-specific component. A new method should keep that pattern. Its final suffix
    // must match the metadata key exactly, as preindustrial_food_butter_basted_pancake does here.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_butter_basted_pancake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a butter-basted pancake",
            LongDescription = null,
            FullDescription = "Melted butter glistens over a broad pancake whose edges have fried crisp.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 200,
            Cost = 12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_butter_basted_pancake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Browned dairy notes soak deeply into the warm, salty-sweet crumb.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:181");
}

/// <summary>
/// Builds the dripping-fried griddle cake, the only entry whose Material is barley rather than
/// wheat and the only one under the RegionalOldWorld profile. It costs 10 for 220 g, below the
/// egg-rich cake's 12 at the same weight.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodDrippingGriddleCake()
{
    // Material is barley here, while the family argument and the Family tag both stay Grain, so
    // material and family are independent. The Family tag and the FoodCatalogueFamily argument
    // agree in all twelve methods, as do the Scope tag and FoodCatalogueScope.Shared. Nothing
    // links these pairs, so any change must be made to both by hand.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_dripping_griddle_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a dripping-fried griddle cake",
            LongDescription = null,
            FullDescription = "Savoury dripping has crisped this coarse batter cake to a mottled mahogany.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 10M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dripping_griddle_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.RecipeDish,
        FoodCatalogueFamily.Grain,
        "Roast-like richness and salt dominate its hearty grain interior.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.SingleServe,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:182");
}
}
