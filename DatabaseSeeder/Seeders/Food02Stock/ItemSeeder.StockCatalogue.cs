/*
 * Defines a fixed set of pre-industrial flatbread foods, one static factory per item, each
 * returning a newly constructed CatalogueFoodDefinition that wraps a CatalogueItemDefinition. The
 * inner object holds the catalogue metadata: identifier, the shared-preindustrial group, the
 * medieval, renaissance and earlymodern era list, the ownership policy and Imported readiness. It
 * also holds the descriptions, physical values, three tags, component names and builder notes. The
 * outer constructor adds the food classification: scope, kind, family, taste text, nutrition band,
 * freshness band, admission profile and a provenance string naming a row of the grain-bread source
 * table. No factory reads or writes shared state, so they can be called in any order and any
 * number of times.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the flaky wheat flatbread: 200 g, cost 8, Good quality with the Rich social-register
    /// tag, Rich nutrition, Fresh, SouthAsian admission. Its Material is "wheat", while every other
    /// item in this set uses "bread". The third component name is "PreparedFood_Catalogue_"
    /// followed by the metadata identifier, and every factory here follows that pattern, so
    /// renaming an identifier means renaming that component string to match. BuilderNotes repeats
    /// the admission profile and nutrition band passed to the outer constructor, so a change to
    /// either must be made in both places.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFlakyWheatFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_flaky_wheat_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a flaky wheat flatbread", FullDescription = "Thin wheat layers pull apart from a coiled, griddle-browned round.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 200.0, Cost = 8.00000m, Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_flaky_wheat_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Each crisp sheet releases toasted flour and a restrained buttery richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:123");

    /// <summary>
    /// Builds the onion-stuffed flatbread, the only item here with Standard quality and the
    /// Ordinary social-register tag; every other factory pairs Good quality with the Rich tag. Its
    /// values are 280 g, cost 7, Hearty nutrition, Fresh and Universal admission. Each call runs
    /// new for both the outer and inner objects, so two calls yield two separate definitions.
    /// Changing one of them does not affect the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedOnionFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_onion_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "an onion-stuffed flatbread", FullDescription = "Sweet cooked onion forms a moist layer inside this sealed and spotted bread.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 280.0, Cost = 7.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_onion_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Piquant onion juices brighten the chewy, salt-flecked wheat.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:124");

    /// <summary>
    /// Builds the herb-stuffed flatbread: 260 g, cost 8, Hearty nutrition, Fresh, Universal
    /// admission. Its register tag reads Rich while its nutrition band is Hearty. This shows that
    /// the Social Register tag string and the FoodNutritionBand argument are set independently, and
    /// nothing here derives one from the other. Editing the tag does not move the band, and editing
    /// the band does not move the tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedHerbFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_herb_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "an herb-stuffed flatbread", FullDescription = "A thin seam of chopped herbs shows where this plump bread has been torn.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260.0, Cost = 8.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_herb_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Leafy freshness and peppery warmth fill its tender grain casing.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:125");

    /// <summary>
    /// Builds the cheese-stuffed flatbread: 300 g, cost 11, Rich nutrition, Fresh, Universal
    /// admission. Price is a literal, not computed from weight. The mushroom flatbread weighs the
    /// same 300 g but costs 10, and the pulse flatbread weighs more at 320 g yet costs only 9.
    /// Adjusting WeightInGrams therefore leaves Cost untouched.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedCheeseFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_cheese_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a cheese-stuffed flatbread", FullDescription = "Soft cheese bulges beneath blistered dough and escapes at one crisp edge.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300.0, Cost = 11.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_cheese_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Tangy melted curd makes the warm bread lush and salty.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:126");

    /// <summary>
    /// Builds the pulse-stuffed flatbread: 320 g, cost 9, Hearty nutrition, Fresh. It is the second
    /// of the two items given the SouthAsian admission profile, alongside the flaky wheat
    /// flatbread. Its BuilderNotes text states the same profile and band, keeping the notes aligned
    /// with the enum arguments. The shared noun "flatbread" means only the short and full
    /// descriptions tell this item apart from its neighbours in text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedPulseFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_pulse_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a pulse-stuffed flatbread", FullDescription = "A spiced pulse mash lies between two browned layers of sturdy flatbread.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 320.0, Cost = 9.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_pulse_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Earthy filling, toasted grain, and aromatic seasoning create a full savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:127");

    /// <summary>
    /// Builds the mushroom flatbread: 300 g, cost 10, Hearty nutrition, Fresh, Universal admission.
    /// The identifier and component say "stuffed", but the short description says
    /// "mushroom-filled". These are separate literal strings, so rewording the description does not
    /// require touching the identifier or the component name, and the reverse also holds. The
    /// provenance argument points to the grain-bread row that follows the pulse flatbread's row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedMushroomFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_mushroom_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a mushroom-filled flatbread", FullDescription = "Dark mushroom pieces can be seen through a split in this sealed griddle bread.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300.0, Cost = 10.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_mushroom_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Woodsy juices mingle with crisp wheat and savoury herbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:128");

    /// <summary>
    /// Builds the meat-stuffed flatbread, the heaviest item here at 350 g and the most expensive at
    /// cost 14. It has Rich nutrition, Fresh and Universal admission. All twelve factories pass
    /// Shared scope, Singular kind and Bread family, and each uses the matching "Scope / Shared"
    /// and "Family / Bread" tag paths. A change to any of those enums here would need a matching
    /// change to the tag text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedMeatFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_meat_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a meat-stuffed flatbread", FullDescription = "Seasoned minced meat forms a thin rich layer beneath a dimpled bread crust.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 350.0, Cost = 14.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_stuffed_meat_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Roasted meat juices soak into peppered, chewy dough.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:129");

    /// <summary>
    /// Builds the garlic-oiled flatbread: 220 g, cost 8, Rich nutrition, Fresh. It is the only item
    /// in this set with the MaritimeTrade admission profile, and BuilderNotes names that profile
    /// too. Like every factory here, its metadata passes an empty second list and ends with
    /// Array.Empty&lt;string&gt;(). Its metadata source string is also identical across all twelve
    /// items, so only the final provenance argument distinguishes the rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicOilFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_garlic_oil_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a garlic-oiled flatbread", FullDescription = "Glossy oil and minced garlic pool inside the dimples of a blistered round.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 220.0, Cost = 8.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_garlic_oil_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Roasted garlic warmth spreads through rich, smoky bread.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:130");

    /// <summary>
    /// Builds the salted herb flatbread, the cheapest item at cost 6, weighing 190 g. It has Staple
    /// nutrition and Universal admission. It is one of only two items given
    /// FoodFreshnessBand.Stored, alongside the seed-scattered flatbread; all the others pass Fresh.
    /// Note that its full description and taste text are passed in different places:
    /// FullDescription sits in the inner object, while the taste sentence is the fifth argument of
    /// the outer constructor.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedHerbFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salted_herb_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a salted herb flatbread", FullDescription = "Coarse salt and chopped herbs have been pressed into this thin bread before firing.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 6.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_salted_herb_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Briny crystals snap against green fragrance and charred wheat.", FoodNutritionBand.Staple, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:131");

    /// <summary>
    /// Builds the seed-scattered flatbread: 220 g, cost 7, Staple nutrition, Stored freshness,
    /// Islamicate admission. It shares its weight with the garlic-oiled flatbread but costs 1 less.
    /// The two also differ in freshness, nutrition and profile, because each value is written out
    /// per item rather than grouped. The argument order of the outer constructor is scope, kind,
    /// family, taste, nutrition, freshness, admission, then provenance. Swapping enum arguments of
    /// different types will not compile, but swapping the two strings would.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSeedScatteredFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_seed_scattered_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a seed-scattered flatbread", FullDescription = "Toasted seeds cover a long, dimpled flatbread with a crisp bronze base.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 220.0, Cost = 7.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_seed_scattered_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "The aromatic crunch lends depth to its mild elastic crumb.", FoodNutritionBand.Staple, FoodFreshnessBand.Stored, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:132");

    /// <summary>
    /// Builds the warm-spiced flatbread: 190 g, cost 7, Staple nutrition, Islamicate admission.
    /// Unlike the salted herb flatbread of the same weight, it passes Fresh rather than Stored. So
    /// weight, nutrition band and freshness band vary independently across items. It is the second
    /// of two Islamicate items, with the seed-scattered flatbread as the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a warm-spiced flatbread", FullDescription = "Red-brown spice dust settles in the dimples of a soft griddle round.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 7.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_spiced_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Fragrant heat blooms briefly over mellow grain and salt.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:133");

    /// <summary>
    /// Builds the black-pepper flatbread: 190 g, cost 7, Staple nutrition, Fresh, Universal
    /// admission. Its provenance argument names the last of the consecutive grain-bread rows used
    /// by this set, each factory pointing to the row after the previous one's. Adding a factory
    /// here means giving it its own row reference and its own identifier. Its component name must
    /// also follow the "PreparedFood_Catalogue_" plus identifier pattern.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPepperFlatbread()
        => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pepper_flatbread", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.DatabaseSeederOrAbsent, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "flatbread", ShortDescription = "a black-pepper flatbread", FullDescription = "Coarsely cracked pepper is kneaded throughout this pale, char-spotted bread.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 7.00000m, Material = "bread",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pepper_flatbread"], BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple."
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Singular, FoodCatalogueFamily.Bread, "Sharp pepper prickles behind the sweet wheat and smoky blisters.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:134");
}
