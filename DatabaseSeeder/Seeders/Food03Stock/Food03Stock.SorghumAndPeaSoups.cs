/*
 * Supplies twelve static factory methods on the partial Food03Stock class. Each returns a newly
 * constructed CatalogueFoodDefinition for one bowl of sorghum or pea soup, stew, broth, porridge
 * or pottage. Every method builds its result from literals alone: a CatalogueItemDefinition
 * holding identity, descriptions, physical and price data, tags and component names, wrapped with
 * positional food-catalogue classifications. The methods read no fields of the class and do not
 * call each other, so any one can be invoked alone and in any order. Some values are repeated
 * across fields of one entry, such as the stable key, the family and the nutrition band, and must
 * be edited together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the sorghum vegetable stew entry, the first of the sorghum group. Like every
    /// Stew-family row here except the meat pot, it pairs 520 grams with the Hearty band at a cost
    /// of 4. The Soup-family rows weigh 420 grams instead. Keeping weight, family and band
    /// consistent with these neighbours preserves the sizing pattern the file follows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumVegetableStew()
    {
        // The stable key appears twice in this entry: as the first Metadata argument, and at the
        // end of the third Components name after the PreparedFood_Catalogue_ prefix. The Family
        // tag text and the FoodCatalogueFamily argument both say Stew. BuilderNotes repeats the
        // RegionalOldWorld profile and Hearty band that are also passed positionally. A change to
        // any one of these must be copied to the others.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_vegetable_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum vegetable stew",
                LongDescription = null,
                FullDescription = "Mixed vegetables and reddish sorghum fill a chunky stew with very little free liquor.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_vegetable_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Stew, "Fresh garden flavours brighten the robust and slightly sweet grain.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:47");
    }

    /// <summary>
    /// Returns the sorghum herb soup entry, a Soup-family, Standard-band bowl at 420 grams and cost
    /// 4. Its Material is sorghum and its admission profile is RegionalOldWorld. That profile holds
    /// for each sorghum dish in this file, while each pea dish uses Universal instead.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumHerbSoup()
    {
        // After the item definition, the positional arguments run in this order: scope, kind,
        // family, a flavour sentence, nutrition band, freshness band, admission profile and a
        // source-row reference. Here they are Shared, LiquidMeal, Soup, Standard, Perishable and
        // RegionalOldWorld. The final string points at the soup-stew TSV row right after the
        // vegetable stew's, and the references keep rising by one in method order down the file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_herb_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum herb soup",
                LongDescription = null,
                FullDescription = "Green herb fragments speckle a warm brown soup holding tender sorghum grains.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_herb_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Fresh aromatics add lift to its grounded cereal flavour.", FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:48");
    }

    /// <summary>
    /// Produces the one premium entry in this file. The sorghum and meat pot breaks the shared
    /// pattern on every economic field: Quality VeryGood, Cost 14 instead of 4, 650 grams instead
    /// of 520, the Rich social register tag instead of Ordinary, and the Feast nutrition band. It
    /// is also the only sorghum dish whose Material is meat rather than sorghum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumAndMeatPot()
    {
        // Although its Family is Stew, this entry does not follow the 520-gram, Hearty pairing of
        // the other stews. If it is ever brought into line, three things must change together: the
        // Social Register tag, the Feast text in BuilderNotes and the FoodNutritionBand argument.
        // Each states the band or register separately, and nothing here derives one from another.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_and_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum and meat pot",
                LongDescription = null,
                FullDescription = "Small meat morsels hide among glossy sorghum grains in a thick, dark cooking sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650,
                Cost = 14M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_and_meat_pot"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Stew, "Rich meat juices deepen the earthy grain and peppered finish.", FoodNutritionBand.Feast, FoodFreshnessBand.Perishable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:49");
    }

    /// <summary>
    /// Creates the sorghum mushroom broth, one of two Light-band rows here; both are Soup-family
    /// broths. They keep the same 420-gram weight and cost of 4 as the Standard soups, so in this
    /// file the band alone separates a light bowl from an ordinary one.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumMushroomBroth()
    {
        // Metadata lists the eras medieval, renaissance and earlymodern, leaves the next list
        // argument empty, marks the row SeederOwned and Ready, and ends with an empty list. These
        // arguments are identical in every method here, so the key string is the only part of
        // Metadata that differs between entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_mushroom_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum mushroom broth",
                LongDescription = null,
                FullDescription = "Mushroom slices float above sorghum in a clear tawny broth scented of damp woods.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_mushroom_broth"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Woodsy savour and earthy grain meet in a restrained, clean liquor.", FoodNutritionBand.Light, FoodFreshnessBand.Perishable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:50");
    }

    /// <summary>
    /// Builds the sorghum pulse porridge. Despite its name, it is filed under the Soup family with
    /// the matching Soup tag, weighs 420 grams, takes the Standard band and is still a LiquidMeal.
    /// Its Material stays sorghum even though the description also names pulses, because Material
    /// takes a single string.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumPulsePorridge()
    {
        // LongDescription is null in this and every other entry. ShortDescription always reads "a
        // bowl of" followed by the dish, which matches the Noun "bowl" and the Small size shared
        // by all twelve rows.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_pulse_porridge", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum pulse porridge",
                LongDescription = null,
                FullDescription = "Crushed pulses make the sorghum porridge creamy while whole grains preserve a firm bite.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_pulse_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Nutty legumes round the grain's earthy, faintly grassy taste.", FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:51");
    }

    /// <summary>
    /// Starts the pea group with the plain pea soup, the simplest Soup-family row: 420 grams, cost
    /// 4, Standard band, Material pea. From here on the admission profile switches to Universal,
    /// both in the FoodAdmissionProfile argument and in the BuilderNotes text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainPeaSoup()
    {
        // The morph and destruction fields (MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference) are null here and in every entry of the file.
        // AllowLegacyShortDescriptionMatch is false throughout, and Skinnable and
        // HiddenFromPlayers are likewise false for every row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_pea_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of plain pea soup",
                LongDescription = null,
                FullDescription = "Green peas have softened into a cloudy soup with a few intact halves resting near the surface.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_pea_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "It tastes gently sweet, earthy, and plainly salted.", FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:52");
    }

    /// <summary>
    /// Returns the split pea pottage, a pottage filed in the Stew family at 520 grams with the
    /// Hearty band. This follows the same stew pattern as the sorghum vegetable stew, and the pea
    /// and onion stew and the pea and turnip potage use the identical combination.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSplitPeaPottage()
    {
        // Tags hold three slash-separated paths under the same Pre-Industrial Catalogue root: one
        // each for Scope, Family and Social Register, in that order in every entry. The Scope leaf
        // is Shared, matching FoodCatalogueScope.Shared. The Family leaf, Stew here, must match
        // the FoodCatalogueFamily argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_split_pea_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of split pea pottage",
                LongDescription = null,
                FullDescription = "Split peas have collapsed into a thick olive pottage that holds the track of a spoon.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_split_pea_pottage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Stew, "The dense mouthful is creamy, savoury, and faintly peppery.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:53");
    }

    /// <summary>
    /// Provides the pea and leek soup, a Standard-band Soup-family bowl of 420 grams at cost 4 with
    /// Universal admission. Apart from its key, texts and source-row reference, it matches the
    /// plain pea soup and the pea and cabbage soup field for field.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaAndLeekSoup()
    {
        // Components always holds three names in the same order: Holdable, Destroyable_Misc, then
        // PreparedFood_Catalogue_ with this entry's stable key appended (here,
        // preindustrial_food_pea_and_leek_soup). Copying this method for a new dish means changing
        // both the Metadata key and that third name.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_and_leek_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of pea and leek soup",
                LongDescription = null,
                FullDescription = "Pale leek rings drift through a smooth green pea soup, adding lighter streaks to the bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_leek_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Sweet peas and mild allium make a soft, comforting pairing.", FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:54");
    }

    /// <summary>
    /// Builds the pea and onion stew with the Stew-family values used elsewhere in this file: 520
    /// grams, cost 4, Hearty band, Standard quality and Ordinary register, with Material pea and
    /// Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaAndOnionStew()
    {
        // Every row, soup or stew, is FoodFreshnessBand.Perishable and
        // FoodCatalogueKind.LiquidMeal, so freshness and kind make no distinction within this
        // group. Among the enum arguments, only family, nutrition band and admission profile vary.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_and_onion_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of pea and onion stew",
                LongDescription = null,
                FullDescription = "Browned onion strands thread a close stew of whole and crushed field peas.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_onion_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Stew, "Caramelised onion deepens the peas' earthy natural sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:55");
    }

    /// <summary>
    /// Returns the pea and cabbage soup, another Standard-band Soup-family row at 420 grams and
    /// cost 4, admitted under the Universal profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaAndCabbageSoup()
    {
        // BuilderNotes is free text and nothing in this file reads it, yet it restates the scope,
        // admission profile and nutrition band. For this row it names Shared, Universal and
        // Standard, which agree with FoodCatalogueScope.Shared, FoodAdmissionProfile.Universal and
        // FoodNutritionBand.Standard passed below.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_and_cabbage_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of pea and cabbage soup",
                LongDescription = null,
                FullDescription = "Soft cabbage ribbons remain distinct in a pale green soup thickened by broken peas.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_cabbage_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Vegetal sweetness and creamy pea flavour finish with clean salt.", FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:56");
    }

    /// <summary>
    /// Produces the pea and turnip potage, the last Stew-family row, again at 520 grams and cost 4
    /// with the Hearty band and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaAndTurnipPotage()
    {
        // The Metadata source reference string names the same
        // ItemSeeder.PreIndustrialFoodCatalogue.cs location in all twelve entries, while the
        // trailing argument differs per row. The first reference is shared by the whole group; the
        // second identifies this dish's own row in the soup-stew TSV.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_and_turnip_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of pea and turnip potage",
                LongDescription = null,
                FullDescription = "Ivory turnip cubes interrupt a dense pea potage whose green body clings to them.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_turnip_potage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Stew, "The root's gentle bitterness checks the sweet, earthy pulse.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:57");
    }

    /// <summary>
    /// Ends the file with the pea herb broth, the second Light-band broth alongside the sorghum
    /// mushroom broth. It has the same 420-gram weight and cost of 4 as the Standard soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaHerbBroth()
    {
        // This trailing source-row reference is the last in the run of soup-stew TSV rows cited
        // here, which rise by one per method in the order written, from the vegetable stew to this
        // broth. A dish inserted elsewhere in the file would break that ordering.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_herb_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of pea herb broth",
                LongDescription = null,
                FullDescription = "Fresh herb flecks float above scattered peas in a light green-gold broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_herb_broth"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.LiquidMeal, FoodCatalogueFamily.Soup, "Leafy fragrance lifts the mild pea sweetness without masking it.", FoodNutritionBand.Light, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:58");
    }
}
