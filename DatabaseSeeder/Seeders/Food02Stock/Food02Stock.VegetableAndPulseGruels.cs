/*
 * Defines twelve gruel entries for the pre-industrial food catalogue, each as a parameterless
 * static method that returns a newly constructed CatalogueFoodDefinition. Every method nests a
 * CatalogueItemDefinition, holding metadata, descriptions, size, quality, weight, cost, material,
 * tags and component names, as the first constructor argument. Eight positional arguments follow
 * it: scope, kind, family, a flavour sentence, nutrition band, freshness band, admission profile
 * and a tsv reference string. The methods read no fields and share no state, so they can be called
 * in any order and any number of times, and each call allocates new objects. Being a partial
 * class, Food02Stock lets these entries sit beside its other members.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// The only entry here with FoodNutritionBand.BleakThin, and the cheapest in the file at 0.30m
    /// for 410 grams. Its social-register tag still reads Ordinary, because the tags are literal
    /// strings set independently of the nutrition band argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodToastedMealGruel()
    {
        // The first constructor argument is the item definition built inside the braces, and the
        // remaining eight positional arguments follow the closing brace. Noun through BuilderNotes
        // are indented as if they were inside the CatalogueMetadata call, but that call closes
        // after its source argument, so they are properties of CatalogueItemDefinition.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_toasted_meal_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of toasted-meal gruel",
                    FullDescription = "Brown flecks of toasted meal give this spare gruel a nutty colour.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 410,
                    Cost = 0.30m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_toasted_meal_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Scorched cereal notes enliven an otherwise watery mouthful.",
                FoodNutritionBand.BleakThin,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:4");
    }

    /// <summary>
    /// Differs from the other rows by using FoodFreshnessBand.FermentedTangy, the only freshness
    /// band in this file other than ModelCore, and by naming its container a crock rather than a
    /// bowl. Its BuilderNotes text names RegionalOldWorld to match the admission argument, but
    /// nothing in the code ties the two together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourGruel()
    {
        // CatalogueMetadata takes the id string first, then the group string
        // "shared-preindustrial", the three era names and an empty second collection, with
        // ownershipPolicy and source passed by name. The id string appears again inside the third
        // Components entry, so renaming an item means editing both literals.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sour_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "crock",
                    ShortDescription = "a crock of sour gruel",
                    FullDescription = "A small crock contains fermented grain gruel with bubbles at its rim.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 440,
                    Cost = 0.40m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "It tastes pleasantly tart, earthy, and lightly yeasty.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.FermentedTangy,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:5");
    }

    /// <summary>
    /// Has the same shape as the toasted-meal gruel, with Universal admission and ModelCore
    /// freshness, but Light nutrition and 420 grams at 0.42m. Every value is a literal inside this
    /// method, so changing it affects only this entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedGruel()
    {
        // The Tags are full slash-separated paths that repeat the scope Shared and the family
        // Porridge as text. The FoodCatalogueScope and FoodCatalogueFamily arguments further down
        // carry the same facts as enums, so a change of scope or family has to be made in both
        // places.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_herbed_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of herbed gruel",
                    FullDescription = "Chopped green herbs stipple a steaming bowl of soft grain gruel.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 420,
                    Cost = 0.42m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Green herbal bitterness follows the gentle cooked-grain flavour.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:6");
    }

    /// <summary>
    /// The first Standard-nutrition entry. The onion and garlic gruels both cost 0.55m and differ
    /// only in weight, 450 against 440 grams, and in their wording.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionGruel()
    {
        // The m suffix makes Cost an exact decimal rather than a binary floating-point value, so
        // prices such as 0.55 and 0.58 carry no rounding error when compared or summed.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_onion_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of onion gruel",
                    FullDescription = "Translucent onion ribbons lie among the grains of this humble gruel.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 450,
                    Cost = 0.55m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Sweet onion lends depth to the soft, savoury cereal.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:7");
    }

    /// <summary>
    /// Shares every enum argument with the onion gruel: Shared, Porridge for both kind and family,
    /// Standard, ModelCore and RegionalOldWorld. Only its strings, its 440 gram weight and its tsv
    /// suffix :8 set it apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicGruel()
    {
        // WeightInGrams is an integer number of grams. In this file it ranges from 410 for the
        // toasted-meal gruel to 490 for the bean gruel.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_garlic_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of garlic gruel",
                    FullDescription = "Crushed garlic scents a thickish serving of plainly boiled grain.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 440,
                    Cost = 0.55m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Warm garlic bite lingers over the mellow meal.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:8");
    }

    /// <summary>
    /// The first of two entries with FoodAdmissionProfile.European; the other is the cabbage gruel.
    /// Of the remaining ten, three use Universal and seven use RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekGruel()
    {
        // BuilderNotes is free text that restates the scope, admission profile and nutrition band
        // by name. Because it is a literal, it does not follow changes to the enum arguments and
        // has to be edited alongside them.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_leek_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of leek gruel",
                    FullDescription = "Slender rings of softened leek brighten a grey-beige gruel.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 450,
                    Cost = 0.58m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "It is gently sweet and vegetal beneath its grainy body.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:9");
    }

    /// <summary>
    /// The only entry with ItemQuality.Substandard and the only one tagged Social Register / Bleak,
    /// yet its nutrition band is Standard, so quality, register tag and nutrition are chosen
    /// separately. It costs 0.45m, less than the 0.55m onion gruel even though it weighs 30 grams
    /// more.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageGruel()
    {
        // Every entry in this file uses SizeCategory.Small. The fully qualified MudSharp.GameItems
        // names let the Size and Quality enums resolve without a using directive in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of cabbage gruel",
                    FullDescription = "Shreds of cabbage bulk out a coarse and economical grain gruel.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Substandard,
                    WeightInGrams = 480,
                    Cost = 0.45m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "The cabbage is sweetly sulfurous against bland cooked meal.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:10");
    }

    /// <summary>
    /// Priced at 0.48m for 480 grams, which is exactly 0.10 per 100 grams (0.48 / 480 × 100). That
    /// makes it a useful reference point when weighing the other prices in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipGruel()
    {
        // The last positional argument is a tsv path whose suffix rises by one with each method in
        // file order, from :4 for the toasted-meal gruel to :15 for the milky gruel. The source
        // string inside the metadata is identical in all twelve entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_turnip_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of turnip gruel",
                    FullDescription = "Soft white turnip cubes break up the surface of this peasant gruel.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 480,
                    Cost = 0.48m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_turnip_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Earthy turnip and plain grain make a sturdy, muted flavour.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:11");
    }

    /// <summary>
    /// The first of the three Hearty entries: pea, lentil and bean. After the milk gruel, these are
    /// also the three most expensive, at 0.65m, 0.68m and 0.70m.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPeaGruel()
    {
        // In every entry, ShortDescription starts with "a " followed by the Noun value, as in "a
        // bowl of pea-thickened gruel". Both are literals, so editing one does not update the
        // other, and neither is derived from FullDescription.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pea_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of pea-thickened gruel",
                    FullDescription = "Split peas have dissolved into the grain, colouring the gruel dull green.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 470,
                    Cost = 0.65m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "It tastes earthy and filling, with a lingering pea sweetness.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:12");
    }

    /// <summary>
    /// Has the same enum arguments as the pea gruel (Hearty, ModelCore, RegionalOldWorld) and the
    /// same 470 grams. Only the cost, 0.68m against 0.65m, and the text strings differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLentilGruel()
    {
        // Components lists three names. Holdable and Destroyable_Misc are the same in every entry,
        // while the third is written out by hand as PreparedFood_Catalogue_ followed by the item
        // id, so each item names its own prepared-food component.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_lentil_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of lentil gruel",
                    FullDescription = "Russet lentils mingle with swollen grains in a thick, spoonable bowl.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 470,
                    Cost = 0.68m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentil_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Peppery lentil earthiness gives the porridge a savoury weight.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:13");
    }

    /// <summary>
    /// The heaviest entry at 490 grams and the only Hearty one with Universal admission. Its 0.70m
    /// cost comes to about 0.143 per 100 grams, against 0.10 for the turnip gruel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanGruel()
    {
        // Material is the string "food" in every entry. Because it is passed as text rather than
        // as a typed value, the compiler cannot catch a misspelling.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_bean_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of bean gruel",
                    FullDescription = "Mashed beans cloud this broad bowl of slow-cooked cereal.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 490,
                    Cost = 0.70m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "Creamy bean flesh softens the coarse grain and salt.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:14");
    }

    /// <summary>
    /// The only entry with ItemQuality.Good and the Social Register / Rich tag, and the most
    /// expensive at 0.85m for 430 grams. Its nutrition band is still Standard rather than Hearty,
    /// so in these rows price and quality do not determine nutrition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkGruel()
    {
        // Quality and the register tag are what set this entry apart from the others. The
        // arguments after the closing brace keep the same order in all twelve methods (scope,
        // kind, family, flavour text, nutrition, freshness, admission, tsv reference), and a new
        // entry needs that same order because the arguments are positional.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_milk_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ownershipPolicy: ItemSeederOwnershipPolicy.StandardStableReference,
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353"),
                    Noun = "bowl",
                    ShortDescription = "a bowl of milky gruel",
                    FullDescription = "Milk turns the finely ground gruel ivory and softly glossy.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 430,
                    Cost = 0.85m,
                    Material = "food",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_milk_gruel"],
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Porridge,
                FoodCatalogueFamily.Porridge,
                "It is creamy and faintly sweet, with delicate grain beneath.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.ModelCore,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:15");
    }
}
