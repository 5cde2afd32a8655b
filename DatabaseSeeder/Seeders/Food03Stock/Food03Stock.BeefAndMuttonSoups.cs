/*
 * Builds the catalogue definitions for twelve prepared beef and mutton soups and stews, three beef
 * and nine mutton, each returned by its own parameterless static factory on the partial
 * Food03Stock class. Every factory fills a fresh CatalogueItemDefinition with an object
 * initializer and passes it, along with eight positional catalogue values, to a new
 * CatalogueFoodDefinition. The factories share no state, so they can be called in any order or
 * repeatedly. Each row's stable id reappears as the suffix of its third component name. Its tags,
 * BuilderNotes and positional enum arguments restate the same scope, family and nutrition band, so
 * editing one of these leaves the others out of step unless they change too.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Compiled catalogue stock.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>
    /// Beef and leek stew is a Hearty Stew row. Its "Family / Stew" tag matches
    /// FoodCatalogueFamily.Stew, and the "Nutrition band: Hearty" text in BuilderNotes matches
    /// FoodNutritionBand.Hearty. Its 520-gram weight follows the pattern in this file: every Hearty
    /// row weighs 520 grams, and every Light or Standard row weighs 420 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefAndLeekStew()
    {
        // The item definition is the first constructor argument. After it come scope, kind,
        // family, a flavour sentence, nutrition band, freshness band, admission profile and a
        // reference string. Swapping two enum arguments of different types fails to compile, but
        // the two string arguments could be swapped without any error, so their positions need
        // care.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_and_leek_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef and leek stew",
            LongDescription = null,
            FullDescription = "Pale leek rings curl among beef chunks in a reduced, glossy brown sauce.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_and_leek_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Mild allium sweetness mellows the robust flesh.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:179");
    }

    /// <summary>
    /// Beef mushroom broth is a Soup-family row in the Light band, so it takes the 420-gram weight.
    /// The kind argument is still FoodCatalogueKind.Soup, as it is in all twelve rows, so only the
    /// family argument and the family tag tell broths and soups apart from stews here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeefMushroomBroth()
    {
        // The two empty lists are passed as System.Array.Empty<string>(), which returns a shared
        // zero-length array instead of allocating one per call. The era array holding medieval,
        // renaissance and earlymodern is built anew in each factory, with the same three values
        // every time.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beef_mushroom_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of beef mushroom broth",
            LongDescription = null,
            FullDescription = "Mushrooms and shredded beef share a clear dark broth scented of woods and roast juices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beef_mushroom_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Soup,
        "Earthy fungi reinforce the meat's savoury depth.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:180");
    }

    /// <summary>
    /// Thick beef pottage has the common Ordinary profile in this file: Standard quality, a cost of
    /// 4 and the "Social Register / Ordinary" tag. Only one row departs from this: the garlic
    /// broth, which pairs Good quality with a cost of 8 and the Rich tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickBeefPottage()
    {
        // Worked example: the stable id preindustrial_food_thick_beef_pottage, prefixed with
        // "PreparedFood_Catalogue_", gives the third component name shown. The other two
        // components, "Holdable" and "Destroyable_Misc", are the same in every row, so only the
        // prepared-food entry changes between factories.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thick_beef_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thick beef pottage",
            LongDescription = null,
            FullDescription = "Long cooking has broken beef into fibres throughout a dense grain-thickened pottage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_beef_pottage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "It tastes rich, peppery, and deeply sustaining.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:181");
    }

    /// <summary>
    /// Mutton and barley stew is the first of the nine mutton rows. It shares every scalar field
    /// with the beef and leek stew: Small, Standard, 520 grams, cost 4 and meat. The two rows
    /// differ only in their ids, descriptions, flavour sentence and trailing reference string.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonAndBarleyStew()
    {
        // The trailing reference strings share one prefix, and their numeric suffix rises by one
        // per factory in file order: 179 on the beef and leek stew, 182 here, and 190 on the
        // garlic broth. The reference string inside CatalogueMetadata is the same in all twelve
        // rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_and_barley_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton and barley stew",
            LongDescription = null,
            FullDescription = "Mutton pieces and barley kernels gleam beneath a rich gravy with small pools of sheep fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_and_barley_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Malty grain steadies the meat's pastoral richness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:182");
    }

    /// <summary>
    /// Mutton onion soup is one of two Standard-band rows, the other being the lentil soup. Like
    /// the two Light broths, it therefore weighs 420 grams. Its BuilderNotes text names Standard to
    /// match the FoodNutritionBand.Standard argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonOnionSoup()
    {
        // LongDescription, the three morph fields and DestroyedItemStableReference are null in
        // every row. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false
        // in every row. The rows therefore differ only in the fields that carry a dish's identity,
        // text and size values.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_onion_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton onion soup",
            LongDescription = null,
            FullDescription = "Dark mutton shreds and sweet onion strands fill an amber, fat-beaded soup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_onion_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Soup,
        "Caramel allium tempers the strong sheep flavour.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:183");
    }

    /// <summary>
    /// The name says "pot", but the family passed is FoodCatalogueFamily.Stew, with a matching
    /// "Family / Stew" tag. Classification comes from these arguments, not from the wording of the
    /// name. The noun is "bowl", and the short description begins "a bowl of", as in every row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonAndTurnipPot()
    {
        // The Shared scope argument matches the "Scope / Shared" tag and the
        // "shared-preindustrial" string in the metadata. FoodFreshnessBand.Fresh and
        // FoodAdmissionProfile.Universal are passed unchanged in all twelve factories.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_and_turnip_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton and turnip pot",
            LongDescription = null,
            FullDescription = "Pale turnips sit among mutton pieces in a close pot coated with savoury juices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_and_turnip_pot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Peppery root cuts across the abundant fat.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:184");
    }

    /// <summary>
    /// Mutton cabbage stew repeats the turnip pot's scalar values exactly: Hearty, Stew, 520 grams,
    /// Standard quality and a cost of 4. Changing the weight or cost of one of these stews does not
    /// reach the other, because each literal is written out in each factory.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonCabbageStew()
    {
        // Material is "meat" here and in ten other rows. Only the mutton and lentil soup uses
        // "lentil", so the material does not simply follow the meat named in the dish.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_cabbage_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton cabbage stew",
            LongDescription = null,
            FullDescription = "Cabbage ribbons have softened into the glossy sauce surrounding tender mutton.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_cabbage_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Vegetable sweetness lightens the gamey richness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:185");
    }

    /// <summary>
    /// Mutton herb broth is the second Light-band row, alongside the beef mushroom broth. Both are
    /// Soup-family rows weighing 420 grams, and both say "Nutrition band: Light" in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonHerbBroth()
    {
        // Each tag is a single string whose segments are separated by " / ". Every row carries
        // three tags in the same order: scope, then family, then social register. Only the last
        // segment of the family and register tags varies between rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_herb_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton herb broth",
            LongDescription = null,
            FullDescription = "Aromatic leaves scatter over dark mutton fibres in a clear golden broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_herb_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Soup,
        "Fresh herbs lift the robust, fatty stock.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:186");
    }

    /// <summary>
    /// Mutton and lentil soup is the only row whose material is "lentil" rather than "meat". In
    /// every other way it follows the Standard-band soup pattern: 420 grams, Standard quality, a
    /// cost of 4 and the Soup family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonAndLentilSoup()
    {
        // The flavour sentence is the plain string between the family and nutrition-band
        // arguments. Its text is the only positional value unique to each row apart from the
        // trailing reference string.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_and_lentil_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton and lentil soup",
            LongDescription = null,
            FullDescription = "Brown lentils and mutton morsels share a thick soup beneath a reddish sheen.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_and_lentil_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Soup,
        "Earthy pulses blend naturally with the strong meat.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:187");
    }

    /// <summary>
    /// The name says "potage", but this row is passed FoodCatalogueFamily.Stew and tagged "Family /
    /// Stew". Like the other Hearty rows, it weighs 520 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonLeekPotage()
    {
        // The ownership-policy and readiness arguments are written as casts from 0, which gives
        // the zero value of each enum. The same pair is passed in every row, so no row here
        // differs from the others in these two settings.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_leek_potage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton leek potage",
            LongDescription = null,
            FullDescription = "Soft leeks form pale ribbons through a dense potage enriched with mutton juices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_leek_potage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Gentle allium sweetness rounds the pastoral savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:188");
    }

    /// <summary>
    /// Compared with the beef mushroom broth, this row shows how the values move together in this
    /// file. Stew family plus Hearty band gives 520 grams, while the broth's Soup family plus Light
    /// band gives 420 grams. Both rows keep Standard quality and a cost of 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonMushroomStew()
    {
        // Each call returns a newly constructed CatalogueFoodDefinition wrapping a newly
        // constructed item definition, so callers receive separate instances from repeated calls.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_mushroom_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton mushroom stew",
            LongDescription = null,
            FullDescription = "Mushroom caps and mutton pieces lie together in a dark, richly reduced stew.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_mushroom_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Stew,
        "Woodsy earthiness complements the gamey fat.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:189");
    }

    /// <summary>
    /// Mutton garlic broth is the one row where family and weight part ways. It is Soup family but
    /// Hearty band, and it weighs 520 grams, which shows that weight follows the nutrition band
    /// rather than the family. It is also the only row with Good quality, a cost of 8 and the Rich
    /// register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMuttonGarlicBroth()
    {
        // The "Social Register / Rich" tag is the only place the Rich register appears. No
        // positional argument carries the register, so it is recorded only in the tag list and is
        // kept in line with the Good quality and higher cost by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mutton_garlic_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of mutton garlic broth",
            LongDescription = null,
            FullDescription = "Whole softened garlic cloves sit beside mutton shreds in a clear, aromatic liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 520.0,
            Cost = 8m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mutton_garlic_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Soup,
        FoodCatalogueFamily.Soup,
        "Pungent sweetness counters the sheep's robust character.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:190");
    }
}
