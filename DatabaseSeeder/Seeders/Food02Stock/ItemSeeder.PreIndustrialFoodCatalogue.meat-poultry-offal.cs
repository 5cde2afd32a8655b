/*
 * Supplies twelve static factory methods, each returning a newly built CatalogueFoodDefinition for
 * one preserved meat item. Each one pairs an item definition (metadata, descriptions, size,
 * quality, weight, cost, material, tags, components) with food-specific values: scope, kind,
 * family, taste text, nutrition and freshness bands, admission profile and a source-row reference.
 * The methods share no state and use only literals and enum values, so they can be called in any
 * order. Across all twelve rows the scope is Shared, the kind PreparedFood, the family and
 * nutrition band Preserved, the freshness band CuredShelf, the size Small and the material meat.
 * Only the sugar-cured meat uses the SugarTrade admission profile; every other row uses Universal.
 */
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Sugar-cured meat is the one row here with the SugarTrade admission profile. It shares its
    /// 290 g weight only with smoked pork, yet costs 1.45 against 1.22, so it is the dearer of the
    /// two equal-weight portions by 0.23.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSugarCuredMeat()
    {
        // The item half is built first through an object initializer, then the food values follow
        // positionally in this order: scope, kind, family, taste text, nutrition band, freshness
        // band, admission profile, source reference. The taste text and the source reference are
        // both strings, so swapping them would still compile. Keep this order exactly when adding
        // a row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sugar_cured_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "portion",
                ShortDescription = "a portion of sweet-cured meat",
                LongDescription = null,
                FullDescription = "Sugar and salt have given the cured meat a glossy edge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sugar_cured_meat"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "It tastes sweet-salty and densely meaty.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:243");
    }

    /// <summary>
    /// Smoked beef is graded Good and tagged with the Rich social register. Every Good row in this
    /// file carries Rich and every Standard row carries Ordinary, so keep quality and that tag in
    /// step when regrading a row. At 280 g for 1.28 it comes to about 0.0046 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainSmokedBeef()
    {
        // Every row keeps its last Components entry equal to PreparedFood_Catalogue_ followed by
        // the Metadata stable reference. A rename therefore has to change both strings together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_smoked_beef", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "portion",
                ShortDescription = "a portion of smoked beef",
                LongDescription = null,
                FullDescription = "Smoke has darkened the dry exterior of a beef slab.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 1.28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_smoked_beef"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Woody bitterness follows concentrated beef savour.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:244");
    }

    /// <summary>
    /// Smoked pork matches the sugar-cured row in weight (290 g), grading and every enum argument
    /// except the admission profile, which is Universal here. It is priced lower at 1.22, the
    /// cheapest per gram of all twelve rows at about 0.0042.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainSmokedPork()
    {
        // Noun is the head word of ShortDescription ("portion" in "a portion of smoked pork"), and
        // each row keeps that agreement. Editing a short description therefore means checking the
        // noun as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_smoked_pork", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "portion",
                ShortDescription = "a portion of smoked pork",
                LongDescription = null,
                FullDescription = "Amber-brown smoke colours both lean pork and white fat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_smoked_pork"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "It tastes resinous, salty, and richly sweet.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:245");
    }

    /// <summary>
    /// Smoked mutton is the cheapest of the four smoked portions: 1.18, against 1.22 for pork, 1.28
    /// for beef and 1.38 for game. It is otherwise graded and banded like them.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainSmokedMutton()
    {
        // Metadata takes, in order: the stable reference, the shared-preindustrial string, the
        // three period names, an empty list, the Shared ownership policy, Ready readiness, a
        // pointer to the catalogue code file and a second empty list. All twelve rows pass
        // identical values except the stable reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_smoked_mutton", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "portion",
                ShortDescription = "a portion of smoked mutton",
                LongDescription = null,
                FullDescription = "Dark smoked mutton carries a firm rim of cured fat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 1.18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_smoked_mutton"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Woodsmoke intensifies its pastoral richness.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:246");
    }

    /// <summary>
    /// Goat strips come as a bundle rather than a portion, at Standard quality with the Ordinary
    /// tag. At 1.00 this is the lowest cost in the file, just under the dried mutton strips (1.02)
    /// and the pounded dried meat (1.05).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedGoatStrips()
    {
        // LongDescription, the three morph fields and DestroyedItemStableReference are left null,
        // as in every row here. The only prose the item carries is therefore the short
        // description, the full description and the taste text.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_goat_strips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bundle",
                ShortDescription = "a bundle of smoked goat strips",
                LongDescription = null,
                FullDescription = "Lean goat strips hang dry, brown, and smoke-scented.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220d,
                Cost = 1.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_goat_strips"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "They are chewy, earthy, and resinous.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:247");
    }

    /// <summary>
    /// Smoked game is the dearest smoked portion at 1.38. Otherwise it mirrors the smoked beef and
    /// smoked mutton rows, including their 280 g weight and Good/Rich grading.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedGame()
    {
        // Tags are three full slash-separated paths covering scope, family and social register.
        // Nothing derives their Shared and Preserved segments from the FoodCatalogueScope and
        // FoodCatalogueFamily arguments, so those have to be kept matching by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_game", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "portion",
                ShortDescription = "a portion of smoked game",
                LongDescription = null,
                FullDescription = "Dark wild meat has taken on a deep smoke-blackened rind.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280d,
                Cost = 1.38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_game"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Gamey savour mingles with bitter wood.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:248");
    }

    /// <summary>
    /// Dried beef strips are the first of the dried-strip bundles: 200 g at 1.12, Standard quality,
    /// Ordinary register. They cost 0.10 more than the dried mutton strips of the same weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedBeefStrips()
    {
        // The final argument names a row in the shared meat-poultry-offal TSV. It is separate from
        // the Metadata source pointer, which names the catalogue code file instead. Rows that are
        // reordered or moved in that TSV leave this string pointing at the old row unless it is
        // updated.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_beef_strips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bundle",
                ShortDescription = "a bundle of dried beef strips",
                LongDescription = null,
                FullDescription = "Thin beef pieces have shrivelled into dark leathery ribbons.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 200d,
                Cost = 1.12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_beef_strips"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "They taste chewy, salty, and strongly beefy.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:249");
    }

    /// <summary>
    /// Dried mutton strips match the beef strips in weight (200 g) and grading but cost 1.02. That
    /// is only 0.02 above the goat strips, even though they are 20 g lighter.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedMuttonStrips()
    {
        // Cost takes a decimal literal, hence the m suffix: a bare 1.02 would be a double, which
        // C# does not convert implicitly to decimal. The d on the weight is optional, since an
        // integer literal would widen to double on its own.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_mutton_strips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bundle",
                ShortDescription = "a bundle of dried mutton strips",
                LongDescription = null,
                FullDescription = "Dried sheep meat forms dark strips edged with hard fat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 200d,
                Cost = 1.02m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_mutton_strips"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "It is gamey, salty, and resilient.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:250");
    }

    /// <summary>
    /// Dried venison strips break the dried-strip pattern: Good quality with the Rich tag, and the
    /// lightest bundle at 190 g. At 1.30 they have the highest price per gram in the file, about
    /// 0.0068.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedVenisonStrips()
    {
        // As in every row, Skinnable and HiddenFromPlayers are false. The Components list also
        // starts with Holdable and Destroyable_Misc before the item-specific entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_venison_strips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bundle",
                ShortDescription = "a bundle of dried venison strips",
                LongDescription = null,
                FullDescription = "Lean venison has dried to dense, nearly black ribbons.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 190d,
                Cost = 1.30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_venison_strips"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Woodsy mineral flavour lingers through chewing.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:251");
    }

    /// <summary>
    /// Pounded dried meat is the only row using the pouch noun and, at 180 g, the lightest item
    /// here. It stays at Standard quality and the Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoundedDriedMeat()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band as free text.
        // Since nothing builds that string from the enum arguments further down, a change to any
        // of those three values must be made in both places.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pounded_dried_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "pouch",
                ShortDescription = "a pouch of pounded dried meat",
                LongDescription = null,
                FullDescription = "Dried meat has been beaten into coarse, portable fibres.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180d,
                Cost = 1.05m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pounded_dried_meat"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "It tastes dusty, salty, and intensely savoury.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:252");
    }

    /// <summary>
    /// Fat-mixed dried meat shares the cake noun, the 240 g weight and the Good/Rich grading with
    /// the fruit-mixed row. It is the cheaper of the two at 1.30 against 1.42.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFatMixedDriedMeat()
    {
        // Apart from the stable reference, short description, cost, full description and taste
        // text, this cake is built from exactly the same arguments as its fruit-mixed counterpart.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fat_mixed_dried_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a cake of fat-mixed dried meat",
                LongDescription = null,
                FullDescription = "Pounded dry meat and rendered fat form a compact ration.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240d,
                Cost = 1.30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fat_mixed_dried_meat"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "It is dense, greasy, and deeply sustaining.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:253");
    }

    /// <summary>
    /// Fruit-mixed dried meat closes the file. At 1.42 for 240 g it costs about 0.0059 per gram,
    /// second only to the dried venison strips among the twelve rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitMixedDriedMeat()
    {
        // Nothing is cached: each call constructs new item, metadata and list objects through the
        // collection expressions. Changing a returned definition therefore leaves later calls
        // unaffected.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fruit_mixed_dried_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake",
                ShortDescription = "a cake of fruit-mixed dried meat",
                LongDescription = null,
                FullDescription = "Dried fruit flecks brighten a compact pounded-meat ration.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240d,
                Cost = 1.42m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_mixed_dried_meat"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Preserved,
            "Tart sweetness offsets the salty fibres.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.CuredShelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:254");
    }
}
