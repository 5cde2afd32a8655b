/*
 * Builds static catalogue entries for shared pre-industrial foods: eleven steamed, boiled,
 * simmered or fried breads, cakes and dumplings, and one plate of boiled beef. Each public static
 * method takes no arguments and returns a newly constructed CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. No state is shared between the methods, so they can be called in any
 * order and any number of times. Within each entry, several values must be kept in step by hand:
 * the key string, the component name, the tag paths, the enum arguments and the builder notes
 * text.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Returns the steamed fruit bread entry. It is the heaviest (450 g) and dearest (16) item in
    /// this set. Its family tag path reads Bread, while the family enum argument is
    /// FlatbreadOrDumpling.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedFruitBread()
    {
        // The outer new is target-typed from the return type, so its arguments follow the
        // CatalogueFoodDefinition constructor order. That order is the item definition, scope,
        // kind, family, a flavour sentence, nutrition band, freshness band, admission profile, and
        // a source string. All twelve methods pass FreshnessBand.None, Kind.Food and Scope.Shared.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_steamed_fruit_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "bread",
            ShortDescription = "a steamed fruit bread",
            FullDescription = "Dark fruit pieces stud a dense domed bread whose surface shines with moisture.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450,
            Cost = 16m,
            Material = "bread",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_fruit_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "Sweet-tart fruit and spice permeate the soft, crustless crumb.", FoodNutritionBand.Rich, FoodFreshnessBand.None, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:291");
    }

    /// <summary>
    /// Returns the steamed honey grain cake entry, made of rice material. Its family tag reads
    /// Sweet, matching the SweetPreparedDish enum. Its admission profile is SugarTrade, the same as
    /// the fruit bread.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedHoneyGrainCake()
    {
        // Metadata is built with a target-typed new. Its first argument is the key, which also
        // appears at the end of the component name "PreparedFood_Catalogue_<key>". If the key is
        // renamed, both strings need to change together.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_steamed_honey_grain_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "cake",
            ShortDescription = "a steamed honey grain cake",
            FullDescription = "A tender golden cake retains the pattern of the small basket in which it steamed.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 14m,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_honey_grain_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.SweetPreparedDish, "Honeyed grain tastes floral and moist with no bitter browning.", FoodNutritionBand.Rich, FoodFreshnessBand.None, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:292");
    }

    /// <summary>
    /// Returns the boiled wheat bread portion. Its noun is "portion", so the short description is
    /// phrased as "a boiled wheat bread portion" rather than naming the food by its noun alone.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledWheatBread()
    {
        // The era array lists medieval, renaissance and earlymodern in every method in this file.
        // The second array is Array.Empty<string>(), which returns one shared cached empty
        // instance rather than allocating a new one.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_boiled_wheat_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "portion",
            ShortDescription = "a boiled wheat bread portion",
            FullDescription = "A compact oval of dough has cooked to a smooth pale firmness in water.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 4m,
            Material = "dough",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_wheat_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "Dense wheat tastes clean, chewy, and modestly salted.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:293");
    }

    /// <summary>
    /// Returns the boiled barley dough cake. Its tag family is Grain, and the enum is GrainCake.
    /// Its admission profile, RegionalOldWorld, is shared with the fried barley bread further down.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledBarleyDoughCake()
    {
        // ItemSeederOwnershipPolicy.ReplaceKnownSeeded and the named source argument are passed
        // identically in every method here. Only the key differs between the Metadata calls in
        // this file.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_boiled_barley_dough_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "cake",
            ShortDescription = "a boiled barley dough cake",
            FullDescription = "A thick grey-brown cake has a slick surface and grainy interior from simmering.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 240,
            Cost = 4m,
            Material = "barley",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_barley_dough_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.GrainCake, "Barley malt and salt create a plain, sustaining chew.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:294");
    }

    /// <summary>
    /// Returns the boiled millet bread ball. It is the only entry with the Ball family enum and a
    /// Dumpling tag path, so its enum and tag differ both from each other and from the Bread
    /// entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledMilletBreadBall()
    {
        // The tag paths are slash-separated strings, and each entry carries one Scope, one Family
        // and one Social Register path. Here the register is Ordinary, the same as the other
        // boiled Standard-quality items.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_boiled_millet_bread_ball", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "ball",
            ShortDescription = "a boiled millet bread ball",
            FullDescription = "Pressed millet forms a round golden dumpling with a soft, slightly ragged surface.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 200,
            Cost = 4m,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_millet_bread_ball" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Ball, "Sweet grains loosen gently under the tongue with a mild savour.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:295");
    }

    /// <summary>
    /// Returns the simmered corn dough cake. Its admission profile is IndigenousAmerican and its
    /// family enum is GrainCake. It matches the barley dough cake in weight band and cost (220 g,
    /// 4).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSimmeredCornDoughCake()
    {
        // Cost is a decimal literal (4m). Using decimal keeps fractional prices exact, which the
        // beef entry at the end of the file relies on with 1.20m.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_simmered_corn_dough_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "cake",
            ShortDescription = "a simmered corn dough cake",
            FullDescription = "A yellow hand-shaped corn cake is smooth outside and steaming within.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 4m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_simmered_corn_dough_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.GrainCake, "Full maize sweetness comes through a moist, dense texture.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:296");
    }

    /// <summary>
    /// Returns the leaf-wrapped corn bread. The social register tag and the nutrition band are set
    /// independently. This entry is tagged Social Register / Rich, but it passes
    /// FoodNutritionBand.Staple and its builder notes say "Nutrition band: Staple".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeafWrappedCornBread()
    {
        // The builder notes string restates scope, admission profile and nutrition band as free
        // text. Nothing shown here derives it from the enum arguments, so it must be edited
        // alongside them. In this entry it reads Mesoamerican and Staple, matching the constructor
        // arguments.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_leaf_wrapped_corn_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "bread",
            ShortDescription = "a leaf-wrapped corn bread",
            FullDescription = "Soft yellow corn dough has steamed inside a long folded leaf bundle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 250,
            Cost = 6m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_wrapped_corn_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "Vegetal aroma frames sweet maize and a faint mineral saltiness.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.Mesoamerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:297");
    }

    /// <summary>
    /// Returns the leaf-wrapped rice bread, with the EastAsian admission profile. Like the corn
    /// version, it pairs a Rich register tag with the Staple nutrition band. It is Good quality at
    /// cost 6.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeafWrappedRiceBread()
    {
        // Size is Small for all twelve entries. Weight and cost are what separate them: for
        // example, the 240 g rice bread costs 6, against 4 for the 220 g boiled wheat portion.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_leaf_wrapped_rice_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "bread",
            ShortDescription = "a leaf-wrapped rice bread",
            FullDescription = "A square green parcel encloses a compact white rice cake with glossy grains.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 240,
            Cost = 6m,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_wrapped_rice_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "The wrapper lends grassy perfume to its mild, sticky sweetness.", FoodNutritionBand.Staple, FoodFreshnessBand.None, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:298");
    }

    /// <summary>
    /// Returns the puffed fried flatbread, the lightest item here at 140 g. Its admission profile
    /// is SouthAsian and its band is Rich. The noun "flatbread" differs from the "bread" noun used
    /// by the other fried entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedFlatbreadPuff()
    {
        // Components lists three names. The first two, "Holdable" and "Destroyable_Misc", are the
        // same in every method. The third is the per-item prepared-food component, named by
        // prefixing the key.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_fried_flatbread_puff", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "flatbread",
            ShortDescription = "a puffed fried flatbread",
            FullDescription = "Hot fat has ballooned a round bread into a fragile, golden dome.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 140,
            Cost = 7m,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_flatbread_puff" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "The shattering shell tastes rich and wheaten above a hollow centre.", FoodNutritionBand.Rich, FoodFreshnessBand.None, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:299");
    }

    /// <summary>
    /// Returns the fried barley bread. It shares Material "barley" and the RegionalOldWorld profile
    /// with the boiled barley cake. It differs in its Good quality, Rich band, Bread tag and
    /// FlatbreadOrDumpling enum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedBarleyBread()
    {
        // The three fried breads each cost 7 and are Good quality. They are separated by weight
        // (140 g, 190 g, 170 g) and by material (wheat, barley, millet).
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_fried_barley_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "bread",
            ShortDescription = "a fried barley bread",
            FullDescription = "A coarse barley disk has crisped dark around its uneven, fat-glossed edges.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 190,
            Cost = 7m,
            Material = "barley",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_barley_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "Malt and savoury richness combine in a dense crunchy bite.", FoodNutritionBand.Rich, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:300");
    }

    /// <summary>
    /// Returns the fried millet bread. It is Universal like the boiled millet ball but Rich rather
    /// than Staple. This shows that the same grain can carry different bands depending on the
    /// preparation chosen for the entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedMilletBread()
    {
        // The final string argument of the outer constructor is a source reference distinct from
        // the one in Metadata. The bread entries point at a grain-bread table with consecutive row
        // references, while the beef entry points at a meat table.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_fried_millet_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "bread",
            ShortDescription = "a fried millet bread",
            FullDescription = "A small golden millet round is lace-crisp outside and tender within.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 170,
            Cost = 7m,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_millet_bread" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.FlatbreadOrDumpling, "Sweet grain takes on a nutty richness from the hot oil.", FoodNutritionBand.Rich, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:301");
    }

    /// <summary>
    /// Returns the plate of plain boiled beef, the only MeatDish and the only Hearty band in this
    /// file. Its cost of 1.20 is far below the bread entries, even though it weighs 420 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledBeef()
    {
        // The noun is "plate" and the short description is "a plate of plain boiled beef", so the
        // item is named by its serving rather than by the meat. The Material "meat" and the Meat
        // family tag pair with the MeatDish enum.
        return new(new CatalogueItemDefinition
        {
            Metadata = new("preindustrial_food_plain_boiled_beef", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceKnownSeeded, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
            Noun = "plate",
            ShortDescription = "a plate of plain boiled beef",
            FullDescription = "Thick beef slices lie moist from a long simmer in salted water.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 1.20m,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_beef" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.MeatDish, "The meat tastes mild, brothy, and gently savoury.", FoodNutritionBand.Hearty, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:2");
    }
}
