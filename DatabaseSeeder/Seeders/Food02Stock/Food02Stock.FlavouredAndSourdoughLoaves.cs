/*
 * Defines bread-family catalogue entries for prepared pre-industrial foods. Each one is a
 * parameterless static factory that returns a new CatalogueFoodDefinition. Every factory passes
 * its row values to the private Build helper, which makes a CatalogueItemDefinition with fixed era
 * metadata, a derived noun, tags, components and builder notes, then wraps it with the
 * food-specific fields. No state is shared between calls, so the factories can run in any order,
 * and each call builds new arrays and objects.
 */
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Argument order matters. Reference, display, full, description and material are all strings,
    /// so a caller that swaps two of them still compiles but mislabels the item. The order argument
    /// is optional and defaults to null, but every factory below passes a source-location string
    /// for it.
    /// </summary>
    private static CatalogueFoodDefinition Build(
        string reference,
        FoodCatalogueScope scope,
        FoodCatalogueFamily family,
        string display,
        string full,
        string description,
        SizeCategory size,
        ItemQuality quality,
        double weight,
        decimal cost,
        string material,
        string[] social,
        FoodNutritionBand nutrition,
        FoodAdmissionProfile admission,
        string order = null)
    {
        // The era list and origin string are fixed, so every item gets the same three eras
        // whatever its family or scope. Noun is the last space-separated word of display, so "an
        // onion-folded hearth loaf" gives "loaf". Hyphens are not split, and a display with no
        // spaces becomes its own noun. Tags begin with two fixed entries and add one per social
        // register, so one "Rich" entry gives three tags. The scope wording in the tags and notes
        // is literal text and is not read from the scope argument.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(reference, "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = display.Split(' ').Last(), ShortDescription = display, FullDescription = full, Size = size, Quality = quality,
            WeightInGrams = weight, Cost = cost, Material = material,
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", $"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / {family}" }
                .Concat(social.Select(s => $"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / {s}")).ToArray(),
            Components = new[] { "Holdable", "Destroyable_Misc", $"PreparedFood_Catalogue_{reference}" },
            BuilderNotes = $"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: {admission}. Nutrition band: {nutrition}."
        };
        // Kind is always PreparedFood and freshness is always FreshlyDone. The description
        // argument goes to the food record, while the item's FullDescription holds the full text.
        return new CatalogueFoodDefinition(definition, scope, FoodCatalogueKind.PreparedFood, family, description, nutrition, FoodFreshnessBand.FreshlyDone, admission, order);
    }

    /// <summary>
    /// Feast nutrition at VeryGood quality, weighing 800 grams and costing 22. Unlike the honeyed
    /// loaf below, its admission is Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggGlazedFestivalLoaf() => Build("preindustrial_food_egg_glazed_festival_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "an egg-glazed festival loaf", "A braided feast loaf shines under a deep gold glaze, each strand baked distinctly.", "Eggy richness and sweet grain sit beneath a delicate toasted sheen.", SizeCategory.Small, ItemQuality.VeryGood, 800d, 22m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Feast, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:15");
    /// <summary>
    /// Priced highest of this set at 24, and the only loaf here with the SugarTrade admission
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyedCelebrationLoaf() => Build("preindustrial_food_honeyed_celebration_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a honeyed celebration loaf", "This tall ceremonial loaf bears a lacquered brown crown and a feathery interior.", "Honey perfumes the buttery-tasting crumb without overwhelming its grain.", SizeCategory.Small, ItemQuality.VeryGood, 750d, 24m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Feast, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:16");
    /// <summary>
    /// Good quality, Staple nutrition and Universal admission, as for most loaves in this set. The
    /// display ends in "hearth loaf", and the noun is still "loaf".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionFoldedLoaf() => Build("preindustrial_food_onion_folded_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "an onion-folded hearth loaf", "Soft browned onion has been folded through a broad loaf scored in a leaf pattern.", "Sweet onion pockets sharpen an otherwise mellow, savoury bread.", SizeCategory.Small, ItemQuality.Good, 650d, 11m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:17");
    /// <summary>
    /// The lightest loaf here at 580 grams, priced at 10 like the starter and sprouted-grain
    /// loaves.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedGardenLoaf() => Build("preindustrial_food_herbed_garden_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a garden-herb loaf", "Small green herb fragments mark the cream crumb of this fragrant oblong bread.", "Fresh herbal notes brighten the warm wheat and crisp salted crust.", SizeCategory.Small, ItemQuality.Good, 580d, 10m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:18");
    /// <summary>
    /// Shares cost 11 with the onion loaf but weighs 600 grams against its 650.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicCrustedLoaf() => Build("preindustrial_food_garlic_crusted_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a garlic-crusted loaf", "Crushed garlic browns across the ridged surface of a substantial hearth loaf.", "Pungent roasted garlic mellows into a deep savoury sweetness.", SizeCategory.Small, ItemQuality.Good, 600d, 11m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:19");
    /// <summary>
    /// This and the dripping-basted loaf use the Rich nutrition band instead of Staple, with costs
    /// of 16 and 13.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseCappedLoaf() => Build("preindustrial_food_cheese_capped_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a cheese-capped loaf", "A blistered cap of baked cheese clings to a soft round loaf beneath.", "Salty browned cheese enriches every bite of the mild crumb.", SizeCategory.Small, ItemQuality.Good, 650d, 16m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Rich, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:20");
    /// <summary>
    /// The only loaf here admitted under the RegionalOldWorld profile. Its social register is still
    /// Rich, so its tags match the other Rich loaves apart from the family value.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDrippingBastedLoaf() => Build("preindustrial_food_dripping_basted_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a dripping-basted loaf", "Savoury fat has glazed this humble loaf, leaving its scored crust dark and shining.", "The crust tastes meaty and rich while the centre remains plain and wheaten.", SizeCategory.Small, ItemQuality.Good, 620d, 13m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Rich, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:21");
    /// <summary>
    /// The Ordinary social register changes the third tag. With Standard quality and a cost of 8,
    /// it ties the cracked-wheat loaf as the cheapest, and it is admitted under the European
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeerBarmLoaf() => Build("preindustrial_food_beer_barm_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a risen barm loaf", "Brewing barm has raised this floury loaf into a loose, irregular dome.", "A yeasty aroma accompanies its airy crumb and lightly bitter crust.", SizeCategory.Small, ItemQuality.Standard, 650d, 8m, "bread",
        new[] { "Ordinary" }, FoodNutritionBand.Staple, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:22");
    /// <summary>
    /// Same quality, band, admission and cost as the garden-herb loaf. Only the text, weight and
    /// reference differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourStarterLoaf() => Build("preindustrial_food_sour_starter_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a tangy starter loaf", "A naturally leavened boule has a blistered shell and springy, open-pored crumb.", "Brisk fermentation tang gives way to toasted wheat and gentle acidity.", SizeCategory.Small, ItemQuality.Good, 700d, 10m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:23");
    /// <summary>
    /// Material is rye rather than bread, which changes only the Material field and leaves the noun
    /// as "loaf". Its European admission matches the barm loaf.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOvernightSourRye() => Build("preindustrial_food_overnight_sour_rye", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "an overnight sour rye loaf", "Long fermentation has darkened this heavy rye bread and left fine cracks around its rim.", "Pronounced sourness meets malty rye with a lingering mineral edge.", SizeCategory.Small, ItemQuality.Good, 800d, 9m, "rye",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:24");
    /// <summary>
    /// A Good, Staple, Universal loaf at 650 grams and a cost of 10.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSproutedGrainLoaf() => Build("preindustrial_food_sprouted_grain_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a sprouted-grain loaf", "Crushed sprouted kernels create a damp, dark-flecked loaf with a rugged crust.", "Natural malt sweetness mingles with earthy grain and toasted shoots.", SizeCategory.Small, ItemQuality.Good, 650d, 10m, "bread",
        new[] { "Rich" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:25");
    /// <summary>
    /// Material is wheat and the register is Ordinary. Like the barm loaf, it costs 8 at Standard
    /// quality, but it has Universal rather than European admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrackedWheatLoaf() => Build("preindustrial_food_cracked_wheat_loaf", FoodCatalogueScope.Shared, FoodCatalogueFamily.Bread,
        "a cracked-wheat loaf", "Coarsely broken wheat kernels stud a chewy loaf baked to a chestnut brown.", "Each kernel adds nutty bursts to the soft, savoury crumb.", SizeCategory.Small, ItemQuality.Standard, 700d, 8m, "wheat",
        new[] { "Ordinary" }, FoodNutritionBand.Staple, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:26");
}
