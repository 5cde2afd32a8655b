/*
 * Builds catalogue rows for meat stews, a pottage, a broth dish, jellied meats, pressed meat and
 * potted beef in the shared pre-industrial module, using one static factory method per dish. Each
 * method creates a CatalogueItemDefinition holding the display text, size, quality, weight, cost,
 * material, tags and component names. It then wraps that item in a CatalogueFoodDefinition that
 * adds the food classification: scope, kind, family, taste, nutrition, freshness and admission
 * profile. The methods read no fields and share no state, so they can be called in any order and
 * return a new object on every call. Food02Stock is a static partial class, so other parts can add
 * more dishes to it.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Returns the ordinary-register root-and-meat stew, which is the cheapest stew in this group.
    /// It pairs an Ordinary social-register tag with a Hearty nutrition band, Standard quality and
    /// Stable freshness. Its Universal admission profile is also written out in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndRootStew()
    {
        // Every row in this part follows the same pattern. The item's StableKey reappears as the
        // suffix of its "PreparedFood_Catalogue_" component name, and its scope, family and
        // register tags repeat the Scope and Family arguments passed to the food definition.
        // Editing one of these values without the others leaves them out of step. Worked numbers:
        // 1.08 for 530 g comes to about 0.20 per 100 g, compared with about 0.36 per 100 g for the
        // fruit stew.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_meat_and_root_stew", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of root-and-meat stew",
            LongDescription = null,
            FullDescription = "Colourful roots and meat chunks pack a nourishing earthen bowl.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 530.0,
            Cost = 1.08m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_and_root_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Sweet vegetables round the peppered gravy.", Nutrition: FoodNutritionBand.Hearty, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:51");
    }

    /// <summary>
    /// Returns the fruit-and-meat stew, which is a Rich dish on two separate settings: its
    /// social-register tag and its nutrition band. It is admitted through the RegionalOldWorld
    /// profile rather than Universal. Its quality is Good, one step above the root stew's Standard.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndFruitStew()
    {
        // The fruit stew weighs 480 g and costs 1.70, which is 0.62 more than the root stew for 50
        // g less food. The price follows the Rich register and Good quality, not the weight. The
        // EraAdmissions list is the same three eras used by every row in this part.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_meat_and_fruit_stew", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fruit-and-meat stew",
            LongDescription = null,
            FullDescription = "Dried fruit has plumped beside meat in an aromatic sauce.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 480.0,
            Cost = 1.70m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_and_fruit_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Sweetness, acidity, and savour arrive together.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:52");
    }

    /// <summary>
    /// Returns the nut-and-meat stew, admitted through the Islamicate profile. It shares that
    /// profile with the yogurt stew, and together they are the only two rows here that use it. Its
    /// nutrition band, register tag and BuilderNotes all say Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndNutStew()
    {
        // At 1.82 for 470 g, this is the most expensive stew in the group, about 0.39 per 100 g.
        // Only the jellied game costs more overall, at 1.90. OwnershipPolicy and Readiness are
        // left at their default values, as they are in every row here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_meat_and_nut_stew", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of nut-and-meat stew",
            LongDescription = null,
            FullDescription = "Crushed nuts thicken a fragrant stew filled with tender meat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 470.0,
            Cost = 1.82m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_and_nut_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Creamy nuttiness gives the savour luxurious weight.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Islamicate, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:53");
    }

    /// <summary>
    /// Returns the yogurt-braised meat. It matches the nut stew in weight (470 g), quality,
    /// register, nutrition, freshness and admission profile, and differs in cost (1.68 against
    /// 1.82), in its descriptions and in its keys.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndYogurtStew()
    {
        // The noun "bowl" is the head word of the short description "a bowl of yogurt-braised
        // meat". Every row keeps its noun in step with its short description in the same way, for
        // example "crock" with "a crock of thick meat pottage". AllowLegacyShortDescriptionMatch
        // is false on every row in this part.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_meat_and_yogurt_stew", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of yogurt-braised meat",
            LongDescription = null,
            FullDescription = "Cultured dairy forms a pale, tangy sauce around meat pieces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 470.0,
            Cost = 1.68m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_and_yogurt_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Creamy sourness cuts cleanly through the fat.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Islamicate, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:54");
    }

    /// <summary>
    /// Returns the meat-and-egg stew. It has a Universal admission profile but a Rich register and
    /// nutrition band. This shows that the admission profile is set independently of the register
    /// and nutrition band: Universal is not limited to Ordinary dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndEggStew()
    {
        // The egg stew weighs 500 g and costs 1.65, about 0.33 per 100 g, which places it between
        // the root stew and the fruit stew. Its freshness is Stable, the same as the other bowl
        // and crock stews. The jellied and pressed dishes further down use Chilled instead.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_meat_and_egg_stew", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of meat-and-egg stew",
            LongDescription = null,
            FullDescription = "Halved eggs rest among meat chunks in strongly seasoned gravy.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 1.65m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_and_egg_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Rich yolk softens the peppery meat sauce.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:55");
    }

    /// <summary>
    /// Returns the thick meat pottage, served in a crock. At 1.00 for 520 g (about 0.19 per 100 g),
    /// it is the cheapest dish per gram among the stews in this part. It is classed as Ordinary
    /// register, Hearty nutrition, Standard quality and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickMeatPottage()
    {
        // Only the pressed boiled meat has a lower cost (0.95), and it weighs 320 g. Per 100 g,
        // though, the pottage is cheaper: 0.19 against about 0.30.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_thick_meat_pottage", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "crock",
            ShortDescription = "a crock of thick meat pottage",
            LongDescription = null,
            FullDescription = "Grain, roots, and chopped meat have simmered into one dense mass.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 1.00m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_meat_pottage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "It tastes wholesome, savoury, and long-cooked.", Nutrition: FoodNutritionBand.Hearty, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:56");
    }

    /// <summary>
    /// Returns meat in clear broth. Its social-register tag is Rich, but its nutrition band and
    /// BuilderNotes say Hearty, so the register tag and the nutrition argument are set
    /// independently of each other. A change to one should be checked against the other before it
    /// is assumed to follow.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodClearMeatBrothDish()
    {
        // The broth dish uses Good quality like the Rich stews, but its cost is 1.32 for 480 g,
        // about 0.28 per 100 g. That is lower than the fruit stew, which has the same weight and
        // costs 1.70. Its Taste text is passed to the food definition as a separate argument from
        // FullDescription.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_clear_meat_broth_dish", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of meat in clear broth",
            LongDescription = null,
            FullDescription = "Carefully skimmed broth reveals neat slices of tender meat beneath.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 480.0,
            Cost = 1.32m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clear_meat_broth_dish" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "The clean liquor carries delicate meat sweetness.", Nutrition: FoodNutritionBand.Hearty, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:57");
    }

    /// <summary>
    /// Returns a slice of jellied beef. It is the first row in this part with Chilled freshness and
    /// the first with a Standard nutrition band, and it uses the RegionalOldWorld admission
    /// profile. Its register tag is still Rich, which again shows that register and nutrition are
    /// set separately.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedBeef()
    {
        // The slice weighs 300 g, the lightest weight in this part, and costs 1.25, about 0.42 per
        // 100 g. The "slice" noun and short description match, as in every row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_jellied_beef", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a slice of jellied beef",
            LongDescription = null,
            FullDescription = "Beef pieces hang within a clear, quivering savoury jelly.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300.0,
            Cost = 1.25m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_jellied_beef" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Cool gelatin melts into concentrated beef flavour.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Chilled, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:58");
    }

    /// <summary>
    /// Returns a slice of jellied pork. It matches the jellied beef in weight, quality, register,
    /// nutrition, freshness and admission profile, and differs only in text, keys and cost (1.18
    /// against 1.25).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedPork()
    {
        // Both jellied slices use Size Small like every row here, even though they weigh between
        // 300 g and 340 g while the stews weigh between 470 g and 530 g. Size in these rows does
        // not follow weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_jellied_pork", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a slice of jellied pork",
            LongDescription = null,
            FullDescription = "Pale pork and herbs are suspended in translucent set broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300.0,
            Cost = 1.18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_jellied_pork" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "It tastes cool, fatty, and sharply seasoned.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Chilled, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:59");
    }

    /// <summary>
    /// Returns the jellied game mould. It is the only row here with VeryGood quality and the most
    /// expensive at 1.90. It uses the European admission profile, Rich nutrition and Chilled
    /// freshness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedGame()
    {
        // At 340 g and 1.90, the mould costs about 0.56 per 100 g, the highest rate among these
        // dishes and above the jellied beef (0.42) and pork (about 0.39). The potted beef is the
        // only other row in this part with the European profile.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_jellied_game", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "mould",
            ShortDescription = "a mould of jellied game",
            LongDescription = null,
            FullDescription = "Dark game morsels pattern a carefully moulded amber jelly.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 340.0,
            Cost = 1.90m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_jellied_game" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "The delicate gel releases a woodsy savour.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Chilled, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:60");
    }

    /// <summary>
    /// Returns a slice of pressed boiled meat. It combines an Ordinary register, Hearty nutrition
    /// and Standard quality with Chilled freshness. That makes it the only Ordinary-register dish
    /// in this part that is not Stable.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedBoiledMeat()
    {
        // This row has the lowest cost in this part, 0.95, and weighs 320 g, so about 0.30 per 100
        // g. That is higher per gram than the root stew or the pottage, even though the pressed
        // meat has the lowest total price.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_pressed_boiled_meat", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a slice of pressed boiled meat",
            LongDescription = null,
            FullDescription = "Shredded boiled meat has been weighted into a compact loaf.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320.0,
            Cost = 0.95m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_boiled_meat" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "The dense slice tastes peppery and broth-rich.", Nutrition: FoodNutritionBand.Hearty, Freshness: FoodFreshnessBand.Chilled, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:61");
    }

    /// <summary>
    /// Returns the crock of potted beef, the only row here with WellStored freshness. Like the
    /// jellied game, it uses the European admission profile with Rich nutrition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedBeef()
    {
        // The potted beef weighs 320 g and costs 1.55, about 0.48 per 100 g. As in every other
        // row, its morph and destroyed-item references are null and its LongDescription is null.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_potted_beef", Module: "shared-preindustrial", EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" }, Dependencies: Array.Empty<string>(), OwnershipPolicy: default, Readiness: default, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "crock",
            ShortDescription = "a crock of potted beef",
            LongDescription = null,
            FullDescription = "Shredded beef lies sealed beneath a smooth cap of fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 1.55m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_beef" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.PreparedDish, Family: FoodCatalogueFamily.Meat, Taste: "Concentrated beef and warm spice spread richly.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.WellStored, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:62");
    }
}
