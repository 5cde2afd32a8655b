/*
 * Declares twelve pre-industrial meat dishes for the database seeder as static factory methods on
 * a partial class, each returning a CatalogueFoodDefinition built from an item definition plus
 * food-specific arguments. Every method is expression-bodied, so each call constructs new objects;
 * the methods share no state and can be called in any order. All twelve use the Shared scope,
 * Direct kind, MeatDish family, Fresh freshness, Small size, the meat material, the same three
 * tags, the Holdable and Destroyable_Misc components, and null morph and destroyed-item
 * references. They differ only in text, quality, weight, cost, nutrition band and admission
 * profile.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the greens-stuffed slice, and shows the pattern every method here follows. The
    /// metadata's first argument is the stable key, preindustrial_food_greens_stuffed_meat. The
    /// same text ends the third component name, but the two are separate literals, so changing one
    /// does not change the other. After the initializer, the positional arguments run in this
    /// order: scope, kind, family, a taste line, nutrition band, freshness band, admission profile
    /// and a source row reference. The BuilderNotes text repeats the profile and band passed below,
    /// here Universal and Rich. Weight is a double in grams (400), and cost is a decimal (1.65).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreensStuffedMeat() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_greens_stuffed_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "slice",
        ShortDescription = "a slice of greens-stuffed meat",
        LongDescription = null,
        FullDescription = "Dark leafy filling forms a stripe through rolled roasted meat.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 400D,
        Cost = 1.65M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_greens_stuffed_meat"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Mineral greens offset the fatty, browned exterior.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:75");

    /// <summary>
    /// Builds the bread-stuffed slice. At 420 grams it shares the highest weight among the five
    /// stuffed slices with the cheese one. At 1.60 it has the lowest cost of all twelve dishes. Its
    /// admission profile is RegionalOldWorld rather than Universal, and BuilderNotes repeats that
    /// value, so a change to the profile argument leaves the note text as it was unless the note is
    /// edited too. Its source row reference is 76, one after the greens slice.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadStuffedMeat() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_bread_stuffed_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "slice",
        ShortDescription = "a slice of bread-stuffed meat",
        LongDescription = null,
        FullDescription = "Seasoned bread filling absorbs juices inside a tied meat roll.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 420D,
        Cost = 1.60M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bread_stuffed_meat"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "The stuffing is soft, herbed, and deeply savoury.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:76");

    /// <summary>
    /// Builds the fruit-stuffed slice, the first stuffed slice graded VeryGood instead of Good. It
    /// shares the RegionalOldWorld admission profile with the bread slice. It weighs 400 grams like
    /// the greens and nut slices. Its cost is 2.05, which is 0.40 above the Good-quality greens
    /// slice at the same weight. The nutrition band stays Rich, and the taste line passed after the
    /// family is the text that differs from its neighbours.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitStuffedMeat() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_fruit_stuffed_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "slice",
        ShortDescription = "a slice of fruit-stuffed meat",
        LongDescription = null,
        FullDescription = "Dried fruit forms a jeweled seam through roasted meat.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 400D,
        Cost = 2.05M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_stuffed_meat"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Sweet-tart fruit brightens the rich browned flesh.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:77");

    /// <summary>
    /// Builds the nut-stuffed slice, the only dish in this set with the Islamicate admission
    /// profile. BuilderNotes names that profile in its text. Otherwise it matches the fruit slice
    /// in quality (VeryGood), weight (400 grams) and band (Rich). Its cost is 2.10, 0.05 above the
    /// fruit slice. Its component list still ends with a name built from its own key,
    /// preindustrial_food_nut_stuffed_meat.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutStuffedMeat() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffed_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "slice",
        ShortDescription = "a slice of nut-stuffed meat",
        LongDescription = null,
        FullDescription = "Chopped toasted nuts fill the centre of a compact roast.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 400D,
        Cost = 2.10M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_stuffed_meat"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Crunch and roasted sweetness enrich the meat.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Islamicate,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:78");

    /// <summary>
    /// Builds the cheese-stuffed slice, the only European-profile dish here and one of two with the
    /// Feast nutrition band. The tag list still carries the Social Register / Rich tag used by
    /// every method, because the tag strings and the band argument are set independently of each
    /// other. At 420 grams and 2.30 it has the highest weight and cost of the five stuffed slices.
    /// BuilderNotes restates both European and Feast.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseStuffedMeat() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_cheese_stuffed_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "slice",
        ShortDescription = "a slice of cheese-stuffed meat",
        LongDescription = null,
        FullDescription = "Melted cheese runs from the centre of this browned meat roll.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 420D,
        Cost = 2.30M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_stuffed_meat"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Salty dairy richness amplifies the juicy flesh.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:79");

    /// <summary>
    /// Builds the roast beef joint, the first dish whose noun is joint rather than slice. The size
    /// stays Small even though the weight rises to 650 grams, because size and weight are separate
    /// fields with no link between them in this code. Quality is Good, the band Rich and the
    /// profile Universal. At 2.20 it costs the most of the three 650-gram joints.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastBeefJoint() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_beef_joint", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "joint",
        ShortDescription = "a carved joint of roast beef",
        LongDescription = null,
        FullDescription = "A browned beef joint shows a moist pink-brown interior where carved.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 650D,
        Cost = 2.20M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_beef_joint"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "The crust is savoury above juicy, mineral flesh.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:80");

    /// <summary>
    /// Builds the roast mutton joint. It has the same noun, size, quality, weight (650 grams), band
    /// and profile as the beef joint. Its cost is 2.00, 0.20 less than beef, and that cost,
    /// together with the description and taste text, is what tells the two definitions apart. Its
    /// source row reference is 81, continuing the run of one row per method in declaration order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastMuttonJoint() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_mutton_joint", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "joint",
        ShortDescription = "a carved joint of roast mutton",
        LongDescription = null,
        FullDescription = "Golden sheep fat glistens over a deeply browned mutton joint.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 650D,
        Cost = 2.00M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_mutton_joint"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "It tastes robust, fatty, and warmly roasted.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:81");

    /// <summary>
    /// Builds the roast pork joint, the third 650-gram Good-quality joint. Its cost of 2.05 places
    /// it between mutton (2.00) and beef (2.20). The same cost appears on the fruit-stuffed slice,
    /// which is VeryGood quality at 400 grams, so cost here does not follow from weight or quality
    /// alone. Profile Universal and band Rich match the notes text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastPorkJoint() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_pork_joint", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "joint",
        ShortDescription = "a carved joint of roast pork",
        LongDescription = null,
        FullDescription = "Crisp skin crowns pale pork streaked with translucent fat.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 650D,
        Cost = 2.05M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_pork_joint"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Crackling salt gives way to sweet juicy meat.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:82");

    /// <summary>
    /// Builds the roast goat joint, the lightest and cheapest of the joints at 620 grams and 1.90.
    /// It keeps Good quality, the Universal profile and the Rich band. The only fields that differ
    /// from the other joints are the key-bearing strings (key, component name, source row 83), the
    /// text, the weight and the cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastGoatJoint() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_goat_joint", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "joint",
        ShortDescription = "a carved joint of roast goat",
        LongDescription = null,
        FullDescription = "A lean goat joint bears dark edges from steady turning.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 620D,
        Cost = 1.90M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_goat_joint"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "The flesh is earthy, firm, and smoke-kissed.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:83");

    /// <summary>
    /// Builds the roast venison haunch, where the noun changes to haunch and the quality rises to
    /// VeryGood. It matches the goat joint's 620 grams but costs 2.55, 0.65 more, so the higher
    /// grade rather than extra weight accounts for the price gap. Profile Universal and band Rich
    /// are repeated in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastVenisonHaunch() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_venison_haunch", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "haunch",
        ShortDescription = "a carved roast venison haunch",
        LongDescription = null,
        FullDescription = "Dark lean venison lies in close-grained slices beside its crust.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 620D,
        Cost = 2.55M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_venison_haunch"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Gamey mineral flavour carries a woodland sweetness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:84");

    /// <summary>
    /// Builds the roast boar haunch, the second Feast-band dish. At 680 grams and 2.75 it has the
    /// highest weight and the highest cost of all twelve definitions. Like the cheese slice, it
    /// keeps the Social Register / Rich tag while passing FoodNutritionBand.Feast, and its notes
    /// say Feast. The profile is Universal and the quality VeryGood.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastBoarHaunch() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_boar_haunch", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "haunch",
        ShortDescription = "a carved roast boar haunch",
        LongDescription = null,
        FullDescription = "Wild boar shows a thick browned exterior and juicy centre.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 680D,
        Cost = 2.75M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_boar_haunch"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "It is nutty, powerful, and richly fatty.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:85");

    /// <summary>
    /// Builds the whole roast rabbit, the last definition here and the only one whose noun is
    /// rabbit and whose short description says whole. It weighs 500 grams and costs 1.72, between
    /// the stuffed slices and the joints on both counts. Quality is Good, the band Rich and the
    /// profile Universal. Its source row reference, 86, closes the sequence that starts at 75 with
    /// the greens slice, one row per method.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastRabbit() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_roast_rabbit", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
        Noun = "rabbit",
        ShortDescription = "a whole roast rabbit",
        LongDescription = null,
        FullDescription = "A small rabbit lies browned and herb-strewn on a platter.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 500D,
        Cost = 1.72M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "meat",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_rabbit"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Direct,
        FoodCatalogueFamily.MeatDish,
        "Delicate lean flesh tastes sweetly roasted.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:86");
}
