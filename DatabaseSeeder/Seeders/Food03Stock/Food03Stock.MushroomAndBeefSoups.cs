/*
 * Defines twelve pre-industrial prepared foods, mushroom and beef soups and stews, as static
 * factory methods on the partial Food03Stock class. Each method fills one CatalogueItemDefinition
 * with metadata, descriptions, size, quality, weight, cost, material, tags and components. It then
 * wraps that item in a CatalogueFoodDefinition that adds scope, kind, family, a taste sentence,
 * nutrition, freshness, admission profile and a source reference. No state is shared and each call
 * builds new objects, so the methods can be called in any order or more than once. Several facts
 * are written twice as separate literals and must be edited in pairs: the stable id in the
 * metadata and the component name, the family in a tag and the constructor, and the bands in the
 * builder notes and the constructor.
 */
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Mushroom cabbage stew follows the ordinary stew pattern used across this file: Small size,
    /// Standard quality, 520 grams, cost 4, vegetable material, Hearty nutrition. The soups are
    /// lighter at 420 grams. Copying this method is the simplest way to add a new ordinary stew,
    /// changing only the id-bearing strings, descriptions and taste line.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomCabbageStew()
    {
        // The first metadata argument is the stable id. The third component name repeats it after
        // the PreparedFood_Catalogue_ prefix, so renaming the id means editing both strings or
        // they no longer agree. The era list, LegacyReview policy and Ready readiness are
        // identical in every entry here.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mushroom_cabbage_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mushroom cabbage stew",
            LongDescription = null,
            FullDescription = "Pale cabbage lies folded between dark mushroom slices in a soft household stew.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_cabbage_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The arguments run in this order: item, scope, kind, family, taste sentence, nutrition
        // band, freshness band, admission profile, then a source reference string that differs for
        // every entry. Stew here matches the Family / Stew tag above, and Hearty matches the
        // builder notes text. Neither link is enforced.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Sweet brassica lightens the concentrated woodland juices.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:167");
    }
    /// <summary>
    /// Garlic broth is the only entry in this file given the Light nutrition band. As a soup it
    /// weighs 420 grams against the stews' 520, yet its cost stays at 4 like every other Ordinary
    /// entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomGarlicBroth()
    {
        // The name says broth, but both the Family / Soup tag and the family argument file it as
        // Soup. No separate broth family is used anywhere in this file.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mushroom_garlic_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mushroom garlic broth",
            LongDescription = null,
            FullDescription = "Crushed garlic and thin mushrooms float in a clear tawny, aromatic broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_garlic_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The same item instance built above is passed in as the first argument, so the returned
        // definition carries it directly. Light is written both here and in the builder notes
        // string.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Warm pungency follows a clean earthy savour.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:168");
    }
    /// <summary>
    /// Mushroom and rice potage is the only entry in this file whose admission profile is
    /// RegionalOldWorld. Every other method passes Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomAndRicePotage()
    {
        // Material is rice here, while the other mushroom dishes use vegetable. Despite being
        // called a potage, it is tagged and filed as a Stew, as is the beef root potage further
        // down.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mushroom_and_rice_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mushroom and rice potage",
            LongDescription = null,
            FullDescription = "White rice has burst around mushrooms, making the potage creamy and grey-brown.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_and_rice_potage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // RegionalOldWorld appears in both this argument and the builder notes string. Changing
        // the admission profile means editing both, because nothing derives the notes from the
        // enum.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Mellow starch carries the fungi's deep savour gently.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:169");
    }
    /// <summary>
    /// The mixed mushroom soup sits at the Standard nutrition band, between the Light garlic broth
    /// and the Hearty stews. It keeps the 420-gram soup weight and cost 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMixedMushroomSoup()
    {
        // The two empty arrays in the metadata are the same as in every other entry. The source
        // reference string here is also shared by all twelve methods, unlike the per-entry
        // reference passed to the food definition below.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mixed_mushroom_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mixed mushroom soup",
            LongDescription = null,
            FullDescription = "Several mushroom shapes and colours share a dark broth with a glossy natural sheen.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_mushroom_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Soup and Standard here match the Family / Soup tag and the builder notes.
        // FoodCatalogueKind.Food and FoodFreshnessBand.Fresh are passed by every method in this
        // file.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Each spoonful shifts from delicate nuttiness to robust earthiness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:170");
    }
    /// <summary>
    /// The thick mushroom pottage is the last mushroom dish before the beef entries begin. It uses
    /// the ordinary stew values: 520 grams, cost 4, vegetable material, Hearty nutrition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickMushroomPottage()
    {
        // Small size and Standard quality are kept here as in most entries. Only the beef herb
        // broth departs from them, with Good quality.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thick_mushroom_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thick mushroom pottage",
            LongDescription = null,
            FullDescription = "Minced mushrooms give this dense brown pottage a coarse, spoon-clinging body.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_mushroom_pottage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Passing Hearty while the builder notes also say Hearty keeps the two in agreement. A
        // mismatch would not be caught by this code, since the notes are free text.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "It tastes intensely woodsy, savoury, and softly peppered.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:171");
    }
    /// <summary>
    /// This is the first beef dish. Beef entries set material to meat, except the beef and lentil
    /// pot, which uses lentil.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefAndBarleyStew()
    {
        // Tags are slash-separated category paths in the same order in every entry: scope, family,
        // social register. Only the family segment and, for the herb broth, the register segment
        // differ between methods.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_and_barley_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef and barley stew",
            LongDescription = null,
            FullDescription = "Dark beef cubes and pearled barley crowd a glossy stew coloured deep brown by meat juices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_and_barley_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // A Hearty Stew at cost 4. Price here does not scale with weight or band among the
        // Ordinary entries: both 420-gram soups and 520-gram stews cost 4.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Malted chew supports the beef's rich roasted savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:172");
    }
    /// <summary>
    /// Beef and onion soup mirrors the mixed mushroom soup. It weighs 420 grams, carries the
    /// Standard band and uses the Family / Soup tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefAndOnionSoup()
    {
        // LongDescription and the three morph fields are null, as is DestroyedItemStableReference,
        // in every entry in this file. AllowLegacyShortDescriptionMatch is false throughout.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_and_onion_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef and onion soup",
            LongDescription = null,
            FullDescription = "Shredded beef lies beneath translucent onions in a clear, mahogany-coloured soup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_and_onion_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Standard here must stay in step with the builder notes, and Soup with the family tag
        // above. The taste sentence is the only constructor argument that differs in kind from the
        // enums.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Sweet allium softens the strong and mineral meat.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:173");
    }
    /// <summary>
    /// The beef root potage is another potage filed under the Stew family, matching the mushroom
    /// and rice potage rather than the soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefRootPotage()
    {
        // Like the other stews it uses the 520-gram weight. The description string is the only
        // field that sets it apart in shape from the beef and cabbage stew that follows.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_root_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef root potage",
            LongDescription = null,
            FullDescription = "Colourful root dice surround tender beef pieces in a thick, brown spoon-coating potage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_root_potage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Hearty with the Universal profile, the combination used by most stews in this file. The
        // lone exception is the mushroom and rice potage with RegionalOldWorld.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Earthy sweetness balances the deep beef flavour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:174");
    }
    /// <summary>
    /// The beef and cabbage stew is the meat counterpart of the mushroom cabbage stew. It has the
    /// same weight, cost, family and band, but meat material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefAndCabbageStew()
    {
        // The short description keeps the "a bowl of" form matching the Noun value "bowl", as in
        // every entry here.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_and_cabbage_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef and cabbage stew",
            LongDescription = null,
            FullDescription = "Pale cabbage has absorbed the dark juices around slow-cooked beef.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_and_cabbage_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Identical enum arguments to the beef and barley stew. Only the item and the taste and
        // source reference strings differ.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Sweet softened leaves contrast with robust meat savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:175");
    }
    /// <summary>
    /// The beef herb broth is the single higher-tier entry: Good quality, cost 9, 560 grams, a Rich
    /// social register tag and the Rich nutrition band. It is heavier than the 520-gram stews even
    /// though it is filed as a soup.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefHerbBroth()
    {
        // Rich is written three times as separate literals: in the social register tag, in the
        // builder notes, and in the nutrition argument below. Each must be changed on its own to
        // keep them consistent.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_herb_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef herb broth",
            LongDescription = null,
            FullDescription = "Green herbs float above beef shreds in a clear stock with amber beads of fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 560,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_herb_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // FoodNutritionBand.Rich appears only in this method. The admission profile is still
        // Universal and the freshness band is still Fresh, as in the ordinary entries.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Fresh aromatics brighten the clean, meaty liquor.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:176");
    }
    /// <summary>
    /// The beef and lentil pot contains beef but sets material to lentil. Its other values follow
    /// the ordinary stew pattern: 520 grams, cost 4, Standard quality, Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefAndLentilPot()
    {
        // The builder notes record Universal and Hearty, matching the arguments passed below. The
        // component name repeats the stable id with the PreparedFood_Catalogue_ prefix.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_and_lentil_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef and lentil pot",
            LongDescription = null,
            FullDescription = "Russet lentils fill a dense pot around small dark pieces of beef.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_and_lentil_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Stew and Hearty match the Family / Stew tag and the notes. This is the last stew in the
        // file.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Peppery pulses stretch the rich meat flavour warmly.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:177");
    }
    /// <summary>
    /// The beef marrow soup is a Standard-band soup at 420 grams and cost 4, the same shape as the
    /// beef and onion soup.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefMarrowSoup()
    {
        // Meat material with Ordinary register and Standard quality. The full description is the
        // only text that differs in form from the other beef soups.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_marrow_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyReview, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef marrow soup",
            LongDescription = null,
            FullDescription = "Pearls of melted marrow shine across broth holding beef fibres and split bones.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_marrow_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Standard and Soup agree with the builder notes and the family tag. Like every method
        // here, it returns a new definition on each call rather than a shared instance.
        return new CatalogueFoodDefinition(item, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Buttery richness amplifies the stock's deep mineral savour.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:178");
    }
}
