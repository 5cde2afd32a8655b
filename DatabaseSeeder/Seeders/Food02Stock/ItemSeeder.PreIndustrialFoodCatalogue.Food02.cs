/*
 * Defines twelve poultry dishes for a shared pre-industrial food catalogue. Each is a static
 * factory that returns a new CatalogueFoodDefinition wrapping a CatalogueItemDefinition. The inner
 * object carries the item's identity metadata, descriptions, size, quality, weight, cost,
 * material, tags and component names. The outer constructor then takes positional food data:
 * scope, kind, family, a taste sentence, nutrition band, freshness band, admission profile and a
 * source reference. The methods share no state, so they can be called in any order and any number
 * of times. Nothing derives one field from another, so the key, component name and BuilderNotes of
 * each row must be kept in step by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Egg-stuffed roast fowl. It is one of three Feast rows in this file, together with the
    /// meat-stuffed and clay-baked fowl. Its key "preindustrial_food_egg_stuffed_fowl" is repeated
    /// as the suffix of the PreparedFood_Catalogue_ component. Renaming one without the other
    /// leaves the two strings out of step.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggStuffedFowl()
    {
        // Every call builds a fresh object graph, including new tag and component arrays, so two
        // callers never receive the same instance. The metadata's era list (medieval, renaissance,
        // earlymodern), group name and ownership and readiness values are identical in all twelve
        // rows here. Only the key differs.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_egg_stuffed_fowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fowl",
            ShortDescription = "an egg-stuffed roast fowl",
            FullDescription = "Chopped egg forms a golden filling inside roasted poultry.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 820.0,
            Cost = 2.90M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_stuffed_fowl" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Rich yolk complements the juicy meat.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:147");
    }

    /// <summary>
    /// Meat-stuffed roast fowl is the heaviest and dearest row in this file. At 900 g and 3.35 it
    /// is 80 g heavier and 0.45 more than the egg-stuffed fowl. It shares that row's VeryGood
    /// quality, Feast band and FreshOrUntouched freshness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatStuffedFowl()
    {
        // The size is Small here even at 900 g, as it is for every row in this file. Size
        // therefore does not follow weight in this catalogue and must be set separately. The
        // BuilderNotes sentence says "Nutrition band: Feast", repeating the
        // FoodNutritionBand.Feast argument further down.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_meat_stuffed_fowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fowl",
            ShortDescription = "a meat-stuffed roast fowl",
            FullDescription = "Seasoned mince packs the centre of a large browned bird.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 3.35M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_stuffed_fowl" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Dense savoury filling makes each slice lavish.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:148");
    }

    /// <summary>
    /// Sliced roast fowl breast is a Rich-band, Good-quality meal at 380 g and 1.48. It sits below
    /// the two stuffed birds, which are VeryGood and Feast.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastFowlBreast()
    {
        // Noun is the single word "breast", the head of the short description "a sliced roast fowl
        // breast". The grilled duck breast uses the same noun, so the two items share a keyword
        // and differ only in their descriptions.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_roast_fowl_breast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "breast",
            ShortDescription = "a sliced roast fowl breast",
            FullDescription = "Even slices reveal moist white flesh beneath golden skin.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 380.0,
            Cost = 1.48M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_fowl_breast" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "The taste is delicate, juicy, and buttery.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:149");
    }

    /// <summary>
    /// Roast fowl leg is 40 g lighter and 0.23 cheaper than the breast row (340 g at 1.25 against
    /// 380 g at 1.48). Otherwise it keeps the same quality, nutrition, freshness and admission
    /// values.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastFowlLeg()
    {
        // The Tags array always ends with the "Social Register / Rich" path. That tag is
        // independent of the nutrition band argument and appears on Feast, Rich and Hearty rows
        // alike, so changing one does not change the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_roast_fowl_leg", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "leg",
            ShortDescription = "a roast fowl leg",
            FullDescription = "A browned leg offers crisp skin around dark, succulent meat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 340.0,
            Cost = 1.25M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_fowl_leg" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "It is richer and gamier than breast.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:150");
    }

    /// <summary>
    /// Roast fowl wings differ from the breast and leg rows in two ways. Their freshness band is
    /// PreservedModerate instead of FreshOrUntouched, and their noun names the serving vessel
    /// rather than the meat.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastFowlWings()
    {
        // Noun is "plate" because the short description is "a plate of roast fowl wings". The noun
        // follows the head word of that phrase rather than the food itself, in the same way the
        // meatballs row uses "bowl".
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_roast_fowl_wings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of roast fowl wings",
            FullDescription = "Small wings show blistered skin and caramelised tips.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 330.0,
            Cost = 1.12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_fowl_wings" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "They are crisp, salty, and satisfyingly fatty.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.PreservedModerate,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:151");
    }

    /// <summary>
    /// The grilled fowl skewer is the only Hearty row in this file. Its BuilderNotes say "Nutrition
    /// band: Hearty" to match. A change to the FoodNutritionBand argument needs the same edit in
    /// that string.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledFowlSkewer()
    {
        // The third component string must stay identical to the catalogue key with the
        // PreparedFood_Catalogue_ prefix. For this row the key
        // "preindustrial_food_grilled_fowl_skewer" gives
        // "PreparedFood_Catalogue_preindustrial_food_grilled_fowl_skewer".
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_grilled_fowl_skewer", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "skewer",
            ShortDescription = "a grilled fowl skewer",
            FullDescription = "Alternating pale and dark bird meat browns on a skewer.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 1.18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_fowl_skewer" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Smoke sweetens the juicy poultry pieces.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.PreservedModerate,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:152");
    }

    /// <summary>
    /// The spiced fowl skewer is the only row here whose admission profile is RegionalOldWorld
    /// rather than Universal. Both the enum argument and the BuilderNotes text carry that value, so
    /// a change must touch both.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFowlSkewer()
    {
        // It has the same 320 g weight, Small size and Good quality as the grilled skewer but
        // costs 1.38 instead of 1.18. It is also in the Rich band rather than Hearty. The spice
        // difference is carried only by the descriptions, price, band and admission profile.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_spiced_fowl_skewer", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "skewer",
            ShortDescription = "a spiced fowl skewer",
            FullDescription = "Red-gold seasoning clings to charred poultry cubes.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 1.38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_fowl_skewer" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Aromatic heat follows their smoky sweetness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.PreservedModerate,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:153");
    }

    /// <summary>
    /// The grilled duck breast is filed under FoodCatalogueFamily.Poultry and the Poultry tag path,
    /// like the fowl rows. It is rated VeryGood where the roast fowl breast is Good. At 360 g it
    /// costs 1.85, against 1.48 for the 380 g fowl breast.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledDuckBreast()
    {
        // FullDescription, ShortDescription and the taste sentence passed to the outer constructor
        // are independent literals. Editing the look of the dish in one place does not update the
        // taste line further down.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_grilled_duck_breast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "breast",
            ShortDescription = "a grilled duck breast",
            FullDescription = "Duck breast bears crisp skin and a juicy dark centre.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 360.0,
            Cost = 1.85M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_duck_breast" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Rich fat surrounds mineral, gamey flesh.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.PreservedModerate,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:154");
    }

    /// <summary>
    /// The leaf-wrapped ember-baked fowl is a whole bird at 650 g and 2.05. It is Good quality in
    /// the Rich band, unlike the VeryGood, Feast clay-baked fowl that follows it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEmberBakedFowl()
    {
        // Skinnable and HiddenFromPlayers are false in every row of this file. Material is "meat"
        // throughout, so the cooking method appears only in the description strings.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_ember_baked_fowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fowl",
            ShortDescription = "a leaf-wrapped ember-baked fowl",
            FullDescription = "Leaves and hot embers have sealed moisture inside this bird.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 650.0,
            Cost = 2.05M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ember_baked_fowl" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "Herbal smoke perfumes the tender flesh.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:155");
    }

    /// <summary>
    /// The clay-baked fowl is the third Feast row, at 720 g and 2.60. It sits between the 650 g
    /// ember-baked fowl and the 820 g egg-stuffed fowl in both weight and price.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodClayBakedFowl()
    {
        // The metadata's source-location string is the same ".cs:353" reference for all twelve
        // rows, while the last outer argument names a distinct row of the shared
        // meat-poultry-offal TSV for each dish. The latter is what separates one row's origin from
        // another.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_clay_baked_fowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fowl",
            ShortDescription = "a clay-baked fowl",
            FullDescription = "Cracked clay reveals a whole bird steamed in its juices.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 720.0,
            Cost = 2.60M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clay_baked_fowl" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "The meat tastes exceptionally moist and aromatic.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:156");
    }

    /// <summary>
    /// The minced-fowl cake is the lightest of the cooked-piece rows at 330 g and 1.28, tying the
    /// wings on weight. It is marked PreservedModerate, unlike the fresh breast, leg and meatball
    /// rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMincedFowlCake()
    {
        // FoodCatalogueKind.Meal is passed for every row here, including this single cake and the
        // skewers. Kind alone therefore does not separate whole birds from small portions; weight,
        // noun and description do.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_minced_fowl_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a browned minced-fowl cake",
            FullDescription = "Finely chopped poultry forms a crisp-edged pan-fried cake.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 330.0,
            Cost = 1.28M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_minced_fowl_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "The centre is tender, peppery, and juicy.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.PreservedModerate,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:157");
    }

    /// <summary>
    /// Fowl meatballs are served in a bowl at 420 g for 1.38. They are Good quality in the Rich
    /// band, FreshOrUntouched and Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlMeatballs()
    {
        // Noun is "bowl", taken from "a bowl of fowl meatballs" like the wings' "plate". Code
        // matching by noun will see the vessel word, not "meatball".
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            "preindustrial_food_fowl_meatballs", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveCompatible, CatalogueReadiness.ExecutionReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fowl meatballs",
            FullDescription = "Small pale meatballs sit in a lightly thickened savoury sauce.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 420.0,
            Cost = 1.38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fowl_meatballs" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Poultry,
        "They taste delicate, herbed, and softly springy.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshOrUntouched,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:158");
    }
}
