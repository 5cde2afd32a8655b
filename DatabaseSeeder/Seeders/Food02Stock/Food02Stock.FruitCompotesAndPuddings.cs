/*
 * Builds the shared pre-industrial fruit dishes for the Food02Stock seeder, one static factory per
 * dish, adding to the partial class declared across several files. Six dishes are stewed fruit
 * served as a "bowl" and six are puddings. Every method follows the same shape: it fills a
 * CatalogueItemDefinition with the metadata, descriptions, physical values, tags and components,
 * then wraps it in a CatalogueFoodDefinition together with the catalogue scope, kind, family, a
 * taste line, nutrition band, freshness band, admission profile and a source reference. No method
 * reads or writes shared state, and none depends on another, so they can be called in any order
 * and any number of times.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Each call allocates a fresh definition, so callers never share an instance between calls.
    /// The constructor arguments are positional; after the item definition their order is scope,
    /// kind, family, taste text, nutrition band, freshness band, admission profile, source
    /// reference, and every method here keeps that order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStewedPlums()
    {
        // The BuilderNotes text repeats the admission profile and nutrition band passed further
        // down (RegionalOldWorld and Sweet here). When changing either enum argument, change the
        // note too, as every row in this file keeps them matching.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_stewed_plums",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of stewed plums",
    FullDescription = "Purple plum skins curl through a dark ruby fruit compote.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 340.0,
    Cost = 0.76M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_stewed_plums"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "RegionalOldWorld. Nutrition band: Sweet."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Sweet flesh carries a lively sour edge.",
FoodNutritionBand.Sweet,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:33");
    }

    /// <summary>
    /// Stewed berries, a "bowl" like the plums but lighter at 330 g against 340 g, and dearer at
    /// 0.82 against 0.76. Unlike the plums it is admitted under the Universal profile, not
    /// RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStewedBerries()
    {
        // The last entry in Components is "PreparedFood_Catalogue_" followed by the same id given
        // as the first Metadata argument. Every method here keeps that pairing, so renaming the id
        // means renaming the component as well.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_stewed_berries",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of stewed berries",
    FullDescription = "Mixed berries have burst into a vivid, seed-speckled sauce.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 330.0,
    Cost = 0.82M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_stewed_berries"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "Universal. Nutrition band: Sweet."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"It tastes bright, sharp, and richly fruity.",
FoodNutritionBand.Sweet,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.Universal,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:34");
    }

    /// <summary>
    /// Stewed dried fruit, with the same 340 g weight as the plums but a higher cost of 0.92. It
    /// shares the Universal admission profile and Sweet nutrition band with the berries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStewedDriedFruit()
    {
        // The metadata's era list (medieval, renaissance, earlymodern), the "shared-preindustrial"
        // group and the empty fourth array are identical in all twelve methods. An empty array is
        // passed rather than null, so any consumer gets a real collection even when it has no
        // entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_stewed_dried_fruit",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of stewed dried fruit",
    FullDescription = "Rehydrated fruits swell plump within dark sweet liquor.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 340.0,
    Cost = 0.92M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_stewed_dried_fruit"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "Universal. Nutrition band: Sweet."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Concentrated sweetness carries a winey tang.",
FoodNutritionBand.Sweet,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.Universal,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:35");
    }

    /// <summary>
    /// Honeyed fruit compote, at 350 g and 1.02 the first bowl to cross one unit of cost. Its
    /// nutrition band stays Sweet, matching its BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyFruitCompote()
    {
        // All three tags use the same slash-separated path under "Pre-Industrial Catalogue". The
        // Scope and Family tags repeat the FoodCatalogueScope.Shared and FoodCatalogueFamily.Fruit
        // arguments passed to the outer constructor, so a change to either enum argument should be
        // mirrored in its tag.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_honey_fruit_compote",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of honeyed fruit compote",
    FullDescription = "Honey gives mixed stewed fruit a glossy amber syrup.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 350.0,
    Cost = 1.02M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_honey_fruit_compote"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "Universal. Nutrition band: Sweet."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Floral sweetness rounds every tart edge.",
FoodNutritionBand.Sweet,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.Universal,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:36");
    }

    /// <summary>
    /// Spiced fruit compote, the only dish in this file admitted under the MaritimeTrade profile.
    /// It has the same 350 g weight as the honeyed compote but costs 1.10.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFruitCompote()
    {
        // The Social Register tag reads "Rich" on every dish in this file, including the ones
        // whose nutrition band is Sweet or Standard. The tag is set separately from the
        // FoodNutritionBand argument and does not follow it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_spiced_fruit_compote",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of spiced fruit compote",
    FullDescription = "Warm aromatic fragments show among soft jewel-coloured fruit.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 350.0,
    Cost = 1.10M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_spiced_fruit_compote"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "MaritimeTrade. Nutrition band: Sweet."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Layered spice follows the sweet-tart pulp.",
FoodNutritionBand.Sweet,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.MaritimeTrade,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:37");
    }

    /// <summary>
    /// Wine-stewed fruit, the dearest bowl at 1.22 and the only one with a Rich nutrition band. It
    /// is also the only dish here admitted under the European profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWineStewedFruit()
    {
        // Weight and cost are fixed literals, not derived from anything. Across the six bowls,
        // cost rises in method order from 0.76 to 1.22 while weight stays between 330 and 350 g.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_wine_stewed_fruit",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "bowl",
    ShortDescription = "a bowl of wine-stewed fruit",
    FullDescription = "Wine has stained tender fruit pieces a deep ruby brown.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 350.0,
    Cost = 1.22M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_wine_stewed_fruit"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "European. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Vinous acidity enriches the ripe sweetness.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.European,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:38");
    }

    /// <summary>
    /// Fruit-and-grain pudding, the first of the six puddings. At 0.88 it is the cheapest of them,
    /// and it is the only dish in the file with a Standard nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitAndGrainPudding()
    {
        // From here the Noun switches to "pudding", and pudding weights run heavier than the
        // bowls, from 380 to 420 g. Size stays Small and Quality stays Standard on every dish
        // regardless of weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_fruit_and_grain_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a fruit-and-grain pudding",
    FullDescription = "Soft fruit and swollen grain form a dense spoonable pudding.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 400.0,
    Cost = 0.88M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_fruit_and_grain_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "Universal. Nutrition band: Standard."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"It tastes wholesome, tart, and gently sweet.",
FoodNutritionBand.Standard,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.Universal,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:39");
    }

    /// <summary>
    /// Baked fruit-bread pudding, the heaviest dish in the file at 420 g. It goes back to the
    /// RegionalOldWorld admission profile used by the stewed plums.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitBreadPudding()
    {
        // Material is "bread" here rather than "fruit", although its tags and FoodCatalogueFamily
        // still class it as Fruit. Material and family are independent fields, and other puddings
        // here also use wheat or rice.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_fruit_bread_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a baked fruit-bread pudding",
    FullDescription = "Dried fruit dots a moist pudding beneath a browned crust.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 420.0,
    Cost = 1.12M,
    Material = "bread",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_fruit_bread_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "RegionalOldWorld. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Sweet juice enriches the soft, wheaten crumb.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:40");
    }

    /// <summary>
    /// Baked berry pudding, at 380 g the lightest pudding but dearer than the fruit-bread pudding
    /// at 1.18. It has a Rich nutrition band and the RegionalOldWorld profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedBerryPudding()
    {
        // The Material is "wheat", the same as the baked plum pudding that follows, while the
        // family tag and FoodCatalogueFamily argument remain Fruit.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_baked_berry_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a baked berry pudding",
    FullDescription = "Dark berry juice stains the cracks of a golden pudding.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 380.0,
    Cost = 1.18M,
    Material = "wheat",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_baked_berry_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "RegionalOldWorld. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Tart fruit spills through the sweet soft crumb.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:41");
    }

    /// <summary>
    /// Baked plum pudding, at 390 g and 1.20. It differs from the berry pudding only in its
    /// descriptive text, ids, weight and cost; its bands, profile and material are the same.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedPlumPudding()
    {
        // FullDescription and the taste string passed later are separate texts. The first
        // describes how the dish looks and the second carries the taste line, so editing one does
        // not update the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_baked_plum_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a baked plum pudding",
    FullDescription = "Soft plum pieces form purple pockets inside dense pudding.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 390.0,
    Cost = 1.20M,
    Material = "wheat",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_baked_plum_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "RegionalOldWorld. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"The rich crumb carries sweet-sour fruit.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:42");
    }

    /// <summary>
    /// Fig-and-grain pudding, at 390 g and 1.24. It shares the RegionalOldWorld profile and Rich
    /// band with the two baked puddings before it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFigGrainPudding()
    {
        // Its Material is "fruit" like the first pudding, not "wheat" like the baked ones, even
        // though its description speaks of a grain base.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_fig_grain_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a fig-and-grain pudding",
    FullDescription = "Chopped figs and tiny seeds pattern a firm grain pudding.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 390.0,
    Cost = 1.24M,
    Material = "fruit",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_fig_grain_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "RegionalOldWorld. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Jammy sweetness meets a nutty cereal base.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:43");
    }

    /// <summary>
    /// Date-and-rice pudding, the dearest dish in the file at 1.28. It is the only one admitted
    /// under the Islamicate profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDateRicePudding()
    {
        // The Material is "rice", the only rice-based entry here. The second source argument
        // points into the same fruit-nut-sweet TSV as every other dish in this file, while the
        // Metadata source names the shared catalogue file used by all twelve.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
{
    Metadata = new CatalogueMetadata(
        "preindustrial_food_date_rice_pudding",
        "shared-preindustrial",
        [
            "medieval",
            "renaissance",
            "earlymodern"
        ],
        Array.Empty<string>(),
        source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
    Noun = "pudding",
    ShortDescription = "a date-and-rice pudding",
    FullDescription = "Soft date ribbons darken a creamy bowl of cooked rice.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 400.0,
    Cost = 1.28M,
    Material = "rice",
    Tags = [
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
    ],
    Components = [
        "Holdable",
        "Destroyable_Misc",
        "PreparedFood_Catalogue_preindustrial_food_date_rice_pudding"
    ],
    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: " +
        "Islamicate. Nutrition band: Rich."
},
FoodCatalogueScope.Shared,
FoodCatalogueKind.FruitAndNut,
FoodCatalogueFamily.Fruit,
"Caramel fruit enriches the mild grain.",
FoodNutritionBand.Rich,
FoodFreshnessBand.FreshPrepared,
FoodAdmissionProfile.Islamicate,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:44");
    }
}
