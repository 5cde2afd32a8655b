/*
 * Builds pre-industrial prepared-food catalogue entries for rice and sorghum soups and stews. Each
 * public factory passes literal descriptions, enums, weight, cost, material, tags and notes to the
 * private Define helper. Define wraps the item fields in a CatalogueItemDefinition with fixed
 * metadata and components, then pairs that item with the food-only fields in a
 * CatalogueFoodDefinition. No state is shared between calls and each call builds new objects, so
 * the factories can be called in any order or more than once. The stable reference string ties an
 * entry together, since it also names the item's third component.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Assembles one catalogue entry from per-dish values. Many item fields are fixed here rather
    /// than passed in: no long description, not skinnable, not hidden from players, no morph or
    /// destroyed-item link, and legacy short-description matching off. The food-only arguments
    /// (scope, kind, family, tingle, nutrition, freshness, profile, sourceInventory) never touch
    /// the item and go straight into the CatalogueFoodDefinition. No argument is checked, so a null
    /// or empty string reaches the definitions unchanged.
    /// </summary>
    private static CatalogueFoodDefinition Define(string stableReference, string noun, string shortDescription, string fullDescription,
        SizeCategory size, ItemQuality quality, FoodCatalogueScope scope, FoodCatalogueKind kind, FoodCatalogueFamily family,
        string tingle, FoodNutritionBand nutrition, FoodFreshnessBand freshness, FoodAdmissionProfile profile, double weightInGrams,
        decimal cost, string material, IReadOnlyList<string> tags, string builderNotes, string sourceInventory)
    {
        // Every entry gets the same metadata: the shared-preindustrial group, the three era tags,
        // empty lists in the fourth and last positions, ManagedExact ownership, Ready status and
        // one fixed path literal. To give a single dish other eras or ownership, Define would need
        // a new parameter. The component list is built per call. Holdable and Destroyable_Misc are
        // constant, and the third name is PreparedFood_Catalogue_ plus the stable reference, so
        // preindustrial_food_rice_herb_congee yields
        // PreparedFood_Catalogue_preindustrial_food_rice_herb_congee. Renaming a stable reference
        // also renames that component.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(stableReference, "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.ManagedExact, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = noun,
            ShortDescription = shortDescription,
            LongDescription = null,
            FullDescription = fullDescription,
            Size = size,
            Quality = quality,
            WeightInGrams = weightInGrams,
            Cost = cost,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = material,
            Tags = tags,
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_" + stableReference],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = builderNotes,
            AllowLegacyShortDescriptionMatch = false
        };
        // The item goes first, then the food fields in the order Define received them. The
        // constructor is positional, so swapping two same-typed arguments, such as tingle and
        // sourceInventory, would still compile and quietly mislabel the data.
        return new CatalogueFoodDefinition(item, scope, kind, family, tingle, nutrition, freshness, profile, sourceInventory);
    }

    /// <summary>
    /// All twelve factories in this part follow one pattern and differ only in literals. Each uses
    /// Small size, Standard quality, Shared scope, PreparedFoods kind, Served freshness, the
    /// RegionalOldWorld profile and a cost of 4. Weight follows family: 420 grams for Soup and 520
    /// for Stew. Each Stew here is Hearty, while each Soup is Light or Standard.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceAndGreensBroth()
    {
        // The tags and builder notes restate the Soup family, Shared scope, RegionalOldWorld
        // profile and Light band as plain text. Nothing derives them from the enum arguments, so
        // changing an enum here means editing the matching tag or note string by hand.
        return Define("preindustrial_food_rice_and_greens_broth", "bowl", "a bowl of rice and greens broth", "Dark green leaves ribbon a pale rice broth whose soft grains gather at the bottom.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Mineral greens sharpen the soothing, quietly starchy liquor.", FoodNutritionBand.Light, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "rice", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:35");
    }

    /// <summary>
    /// A Stew, so 520 grams and Hearty. Material is chickpea although rice is the bed of the dish,
    /// which shows that material is set per dish rather than taken from the first word of the name.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceAndChickpeaPot()
    {
        // The family tag reads Stew to match FoodCatalogueFamily.Stew; the two must change
        // together.
        return Define("preindustrial_food_rice_and_chickpea_pot", "bowl", "a bowl of rice and chickpea pot", "Golden chickpeas punctuate a soft bed of rice moistened by reduced aromatic stock.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Stew,
            "Nutty pulses give substance to the mild, fragrant grain.", FoodNutritionBand.Hearty, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 520.0,
            4M, "chickpea", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:36");
    }

    /// <summary>
    /// A Soup at 420 grams with the Standard band, so the note text ends in Standard rather than
    /// Light.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceHerbCongee()
    {
        // The source inventory points at row 37, one past the rice and chickpea pot; rows run in
        // the same order as the factories.
        return Define("preindustrial_food_rice_herb_congee", "bowl", "a bowl of rice herb congee", "Rice has burst into a silken white congee scattered generously with chopped fresh herbs.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Cooling green fragrance lifts the smooth and comforting cereal flavour.", FoodNutritionBand.Standard, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "rice", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:37");
    }

    /// <summary>
    /// Material is fish here, not rice, while the other fields match the congee row for row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceAndFishSoup()
    {
        return Define("preindustrial_food_rice_and_fish_soup", "bowl", "a bowl of rice and fish soup", "Moist white fish flakes float over tender rice in a clear, herb-scented coastal broth.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Delicate brine seasons the rice with a clean and savoury sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "fish", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:38");
    }

    /// <summary>
    /// The porridge is filed under the Soup family, not a separate porridge family, so it takes the
    /// Soup weight of 420 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceMushroomPorridge()
    {
        return Define("preindustrial_food_rice_mushroom_porridge", "bowl", "a bowl of rice mushroom porridge", "Brown mushrooms pattern a creamy rice porridge stained faintly by their cooking juices.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Earthy mushroom depth makes the soft grain taste warmly savoury.", FoodNutritionBand.Standard, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "rice", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:39");
    }

    /// <summary>
    /// A Light soup like the rice and greens broth; the nutrition band appears both as an enum and
    /// in the builder note.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceAndOnionBroth()
    {
        return Define("preindustrial_food_rice_and_onion_broth", "bowl", "a bowl of rice and onion broth", "Fine onion strands drift above rice settled in a translucent golden cooking liquor.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Gentle allium sweetness enriches the clean, starchy broth.", FoodNutritionBand.Light, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "rice", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:40");
    }

    /// <summary>
    /// Another Stew at 520 grams and Hearty. The noun is still bowl, as in every factory here, so
    /// players match all these dishes by the same noun and tell them apart by short description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceGardenStew()
    {
        return Define("preindustrial_food_rice_garden_stew", "bowl", "a bowl of rice garden stew", "Rice binds peas, roots, and chopped greens into a colourful, softly mounded stew.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Stew,
            "Garden sweetness and leafy freshness animate the mellow grain.", FoodNutritionBand.Hearty, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 520.0,
            4M, "rice", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:41");
    }

    /// <summary>
    /// The first sorghum dish. Its band is Light and its material is sorghum, as the grain is the
    /// only named ingredient.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumThinGruel()
    {
        return Define("preindustrial_food_sorghum_thin_gruel", "bowl", "a bowl of sorghum thin gruel", "Fine sorghum meal gives the thin reddish-brown gruel a slightly sandy suspension.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "It tastes earthy and faintly sweet despite its watery body.", FoodNutritionBand.Light, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "sorghum", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:42");
    }

    /// <summary>
    /// Material is bean although sorghum is named first, the same choice as in the chickpea pot.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumAndBeanStew()
    {
        // The Stew tag and Hearty note both follow from the enum arguments on the next lines and
        // must be kept in step with them by hand.
        return Define("preindustrial_food_sorghum_and_bean_stew", "bowl", "a bowl of sorghum and bean stew", "Firm sorghum grains and creamy beans crowd a dark, substantial one-pot stew.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Stew,
            "Robust cereal and full bean savour make a filling earthy combination.", FoodNutritionBand.Hearty, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 520.0,
            4M, "bean", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:43");
    }

    /// <summary>
    /// A Standard-band Soup at 420 grams with sorghum as material; source row 44.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumGreensSoup()
    {
        return Define("preindustrial_food_sorghum_greens_soup", "bowl", "a bowl of sorghum greens soup", "Wilted greens curl around russet sorghum grains in a light, mineral-rich soup.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Leafy bitterness balances the grain's subtle natural sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "sorghum", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:44");
    }

    /// <summary>
    /// The name says potage but the family is Stew, and that family, not the name, sets the
    /// 520-gram weight and Hearty band used here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumRootPotage()
    {
        return Define("preindustrial_food_sorghum_root_potage", "bowl", "a bowl of sorghum root potage", "Diced roots show orange and ivory through a thick potage textured by sorghum meal.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Stew,
            "The spoonful is earthy, sweet, and pleasantly coarse.", FoodNutritionBand.Hearty, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 520.0,
            4M, "sorghum", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:45");
    }

    /// <summary>
    /// The last dish in this part, drawn from row 46. Like the rice and onion broth it is a Light
    /// Soup, but its material is sorghum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumAndOnionBroth()
    {
        return Define("preindustrial_food_sorghum_and_onion_broth", "bowl", "a bowl of sorghum and onion broth", "Sorghum grains settle beneath pale onion ribbons in a clean brown-gold broth.",
            SizeCategory.Small, ItemQuality.Standard, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFoods, FoodCatalogueFamily.Soup,
            "Mellow onion sweetness softens the grain's dry, earthy character.", FoodNutritionBand.Light, FoodFreshnessBand.Served, FoodAdmissionProfile.RegionalOldWorld, 420.0,
            4M, "sorghum", ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.", "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:46");
    }
}
