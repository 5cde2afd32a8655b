/*
 * Twelve static factory methods on the partial Food03Stock class each return a newly built
 * CatalogueFoodDefinition for one bowl of cabbage or turnip soup or stew. Each method works in two
 * steps. It first fills a CatalogueItemDefinition through an object initializer. It then passes
 * that item, several catalogue enums, a taste line and a source reference to the
 * CatalogueFoodDefinition constructor. The methods share no state, need no call order, and
 * allocate their own objects on every call. Several facts appear in more than one field of a row,
 * and only hand editing keeps them in step.
 */
using MudSharp.GameItems;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
///     Stock block of hand-authored pre-industrial food catalogue rows.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>Cabbage Root Potage (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageRootPotage()
    {
        // Builds the item half of the row. The id string in Metadata reappears word for word as
        // the suffix of the "PreparedFood_Catalogue_" component below, so renaming one without the
        // other splits the pair. The weight is 520 g, which every Stew row in this block uses;
        // Soup rows use 420 g. Cost is a decimal literal, and its six trailing zeros keep scale 6,
        // so it prints as 4.000000 while being equal to 4.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_root_potage", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage root potage",
            FullDescription = "Mixed root cubes lend colour and weight to a thick cabbage potage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_root_potage"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // Attaches the food classification to the item. The Stew family matches the "Family /
        // Stew" tag, and Hearty and Universal match the words in BuilderNotes. The constructor
        // receives these values separately, so nothing in this method ties them together. The last
        // string points into the shared soup-stew table, and its trailing numbers run from 95 to
        // 106 through the methods of this block in order.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "Earthy vegetables temper the leaves' sweet sulfurous character.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:95");
    }

    /// <summary>Cabbage Herb Soup (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageHerbSoup()
    {
        // Builds the herb soup row. Its 420 g is 100 g lighter than the stews, and every soup row
        // here uses that weight whether its band is Standard or Light. Tags, Components and the
        // era list are new List instances on each call, so editing one result does not affect
        // later calls. Each System.Array.Empty call returns the runtime's one cached empty array
        // instead.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_herb_soup", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage herb soup",
            FullDescription = "Chopped herbs brighten soft cabbage leaves gathered in a pale broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_herb_soup"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };

        // The Standard band here repeats "Nutrition band: Standard" in BuilderNotes above, so
        // change both together. The taste line and the source reference are the only two string
        // arguments. Because they share a type, swapping them compiles without complaint, while a
        // misplaced enum would not.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "Fresh green aromas sharpen the mild vegetable sweetness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:96");
    }

    /// <summary>Cabbage and Mushroom Stew (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndMushroomStew()
    {
        // The mushroom stew has the same shape as the cabbage potage: Stew family tag, 520 g, and
        // Hearty in BuilderNotes. Material stays "vegetable" even though the name mentions
        // mushroom. Material is set row by row rather than derived from the dish name, as the pea
        // and lentil rows show.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_and_mushroom_stew", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage and mushroom stew",
            FullDescription = "Dark mushroom slices contrast with pale cabbage in a reduced household stew.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_and_mushroom_stew"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // The classification matches the other stews here: Shared scope, BowlOfPrepared kind,
        // Fresh freshness, Universal admission and Hearty band. Among the stew rows in this block,
        // only the taste line and the source reference differ in this constructor call.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "Woodsy savour gives depth to the softened leaves.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:97");
    }

    /// <summary>Cabbage Garlic Broth (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageGarlicBroth()
    {
        // The garlic broth is one of two Light rows in this block, and both are broths. It still
        // keeps the 420 g soup weight. Weight here follows the family, Soup against Stew, not the
        // nutrition band.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_garlic_broth", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage garlic broth",
            FullDescription = "Crushed garlic clouds the broth slightly around long, tender cabbage ribbons.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_garlic_broth"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        };

        // Pairs the Light band with the Soup family. Scope appears in four places for this row:
        // the ownership policy in Metadata, the "Scope / Shared" tag, the BuilderNotes text and
        // the Shared argument here. All four say Shared, and editing only one leaves the row
        // contradicting itself.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "Pungent warmth enlivens the sweetly cooked brassica.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:98");
    }

    /// <summary>Cabbage and Pea Soup (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndPeaSoup()
    {
        // The pea soup differs from the other soups here in one field only: Material is "pea"
        // rather than "vegetable". Material is a plain string, so the compiler does not catch a
        // misspelling. The tag and component strings carry the same risk.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_and_pea_soup", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage and pea soup",
            FullDescription = "Green peas punctuate pale cabbage strips in a softly thickened soup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_and_pea_soup"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };

        // This Standard soup has 420 g weight and cost 4, matching the herb, turnip and lentil
        // soups. Its taste line is the only text passed directly to the food definition. The
        // FullDescription and ShortDescription stay on the item built above.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "Pulse sweetness reinforces the fresh garden flavour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:99");
    }

    /// <summary>Cabbage Garden Pot (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageGardenPot()
    {
        // Builds the garden pot row. Its short description follows the "a bowl of ..." pattern
        // shared by every row, which here gives "a bowl of cabbage garden pot". Every item in this
        // block shares the noun "bowl", Size Small and Quality Standard. Each also lists Holdable
        // and Destroyable_Misc before its own catalogue component.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_garden_pot", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage garden pot",
            FullDescription = "Cabbage, roots, peas, and herbs crowd a colourful pot with little free liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_garden_pot"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // This Hearty stew weighs 520 g. Each method is a parameterless static function, so
        // calling it twice gives two separate objects built from the same literals. Code that
        // needs to recognise a row should compare the metadata id, not object references.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "The bowl tastes varied, vegetal, and gently earthy.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:100");
    }

    /// <summary>Thick Cabbage Pottage (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickCabbagePottage()
    {
        // The thick pottage is filed under the Stew family, as are both potage rows. Family is
        // chosen row by row and is not derived from the dish name. Skinnable and HiddenFromPlayers
        // are false on every item here.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thick_cabbage_pottage", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thick cabbage pottage",
            FullDescription = "Finely chopped cabbage has cooked down into a dense, spoonable pale-green pottage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_thick_cabbage_pottage"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // This row closes the cabbage group of seven dishes. Its source reference number, 101,
        // follows directly from the garden pot's 100. Each row in this block also carries the
        // "Social Register / Ordinary" tag, and the constructor takes no separate argument for it.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "It is soft, sweetly vegetal, and plainly savoury.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:101");
    }

    /// <summary>Turnip Soup (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipSoup()
    {
        // Starts the turnip group. Across the block, Metadata differs only in its id. The group
        // string "shared-preindustrial", the three-era list, both empty arrays, the ownership
        // policy, Authored readiness and the source pointer are identical in every row.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_turnip_soup", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of turnip soup",
            FullDescription = "Pale turnip cubes float in a clear broth carrying a faint ivory haze from the roots.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_soup"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };

        // This plain Standard soup has 420 g weight. Its classification matches the cabbage herb
        // and cabbage pea soups exactly, so those three rows differ only in item text, id,
        // material and source reference.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "The soup is earthy, mildly bitter, and cleanly salted.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:102");
    }

    /// <summary>Turnip and Onion Broth (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipAndOnionBroth()
    {
        // The turnip and onion broth is the second Light broth here. It matches the cabbage garlic
        // broth in every numeric and enum field: 420 g, cost 4, Soup family and Light band.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_turnip_and_onion_broth", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of turnip and onion broth",
            FullDescription = "Translucent onions wind around tender turnip pieces in a light golden liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_and_onion_broth"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        };

        // Light band with Soup family, mirroring the garlic broth. BuilderNotes above repeats
        // "Light" and "Universal", so a band or admission change belongs in both places.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "Onion sweetness softens the root's peppery, earthy edge.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:103");
    }

    /// <summary>Turnip and Leek Stew (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipAndLeekStew()
    {
        // The turnip and leek stew takes the 520 g stew weight and the Stew family tag. Material
        // is "vegetable" like most rows in this block.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_turnip_and_leek_stew", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of turnip and leek stew",
            FullDescription = "Leek rings and ivory turnip chunks fill a thick stew with a muted green cast.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_and_leek_stew"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // Another Hearty stew, with the same enum arguments as all five other stew rows here. Only
        // the taste line and the source number, 104, distinguish its constructor call.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "Gentle allium warmth rounds the robust root flavour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:104");
    }

    /// <summary>Turnip Greens Potage (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipGreensPotage()
    {
        // The turnip greens potage, like the cabbage root potage, is filed as a Stew at 520 g with
        // the Hearty band. Its component suffix repeats the id
        // "preindustrial_food_turnip_greens_potage" exactly.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_turnip_greens_potage", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of turnip greens potage",
            FullDescription = "Dark turnip greens marble a dense pale potage made from mashed and diced roots.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_greens_potage"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };

        // Hearty stew with reference number 105, the last stew row in this block. The six stew
        // rows all pass the same enum values in the same order.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Stew,
            "Mineral leaves sharpen the creamy root's gentle bitterness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:105");
    }

    /// <summary>Turnip and Lentil Soup (bowl).</summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipAndLentilSoup()
    {
        // The turnip and lentil soup is the second row whose Material is not "vegetable"; here it
        // is "lentil". In every other field it follows the Standard soup pattern: 420 g, cost 4
        // and the Soup family tag.
        CatalogueItemDefinition item = new()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_turnip_and_lentil_soup", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of turnip and lentil soup",
            FullDescription = "Russet lentils gather between white turnip cubes in a brown, lightly thickened soup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.000000d,
            Cost = 4.000000M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = new List<string>
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new List<string>
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_turnip_and_lentil_soup"
            },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        };

        // This is the final row of the block, with source number 106. Together the twelve rows
        // cover reference numbers 95 to 106 with no gaps, split evenly into six Soup and six Stew
        // entries.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.BowlOfPrepared,
            FoodCatalogueFamily.Soup,
            "Peppery pulses reinforce the root's earthy savour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:106");
    }
}
