/*
 * Supplies twelve offal dishes for the food catalogue, each from its own parameterless public
 * static method that builds and returns a new CatalogueFoodDefinition. Every method wraps a
 * CatalogueItemDefinition (noun, descriptions, weight, cost, quality, tags and components)
 * together with positional food classification values: scope, kind, family, a taste line,
 * nutrition band, freshness band, admission profile and a source reference string. The methods
 * share no state and read no input, so they can be called in any order and any number of times.
 * The methods differ only in their literal values.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Braised sweetbreads are the only dish here with VeryGood quality and the only one given the
    /// RegionalEuropean admission profile. At 1.70 for 360 g they are also the most expensive dish
    /// in the file. They sit in the Rich nutrition band with a Fresh freshness band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedSweetbreads()
    {
        // The constructor takes the item definition first, then eight positional values in a fixed
        // order: scope, kind, family, taste text, nutrition band, freshness band, admission
        // profile and source reference. Shared, PreparedFood and Offal repeat in every method.
        // Scope and family also appear as the first two tag paths, so changing one without the
        // other leaves the tags naming a different scope or family than the enum arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_braised_sweetbreads", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of braised sweetbreads",
                LongDescription = null,
                FullDescription = "Tender glands rest in a glossy herb-scented sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 360d,
                Cost = 1.70m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_sweetbreads"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "The texture is creamy with refined meat savour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalEuropean,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:195");
    }

    /// <summary>
    /// Boiled tongue has Good quality, weighs 380 g, costs 1.08, and is Hearty, Fresh and
    /// Universal. Its tags still place it in the Rich social register, because the register tag and
    /// the nutrition band are set separately. Boiled tongue, spiced tripe stew and grilled tripe
    /// all pair a Rich register with a Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledTongue()
    {
        // The first metadata argument is the stable key, and the same key is appended to
        // PreparedFood_Catalogue_ to form the third component name. Every method keeps these two
        // strings identical, so renaming a dish means changing both.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_tongue", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "a plate of boiled tongue",
                LongDescription = null,
                FullDescription = "Thick peeled tongue slices show a fine, moist grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380d,
                Cost = 1.08m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_tongue"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "They are tender, beefy, and gently salty.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:196");
    }

    /// <summary>
    /// Roast tongue matches boiled tongue in quality, size and admission. It is 10 g lighter at 370
    /// g, costs 0.10 more at 1.18, and moves up to the Rich nutrition band. Its freshness stays
    /// Fresh rather than Hot; in this file Hot goes only to the two grilled dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastTongue()
    {
        // BuilderNotes is free text that restates scope, admission profile and nutrition band in
        // words. Nothing in these methods derives it from the enum arguments below, so editing an
        // argument leaves the note unchanged until it is edited by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roast_tongue", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "a plate of roast tongue",
                LongDescription = null,
                FullDescription = "Browned tongue slices curl slightly at their crisp edges.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 370d,
                Cost = 1.18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_tongue"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "Dense meatiness meets a roasted crust.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:197");
    }

    /// <summary>
    /// Pickled tongue weighs 350 g, costs 1.22, and is the only dish here whose nutrition band is
    /// Preserved. It is one of two dishes, with potted tongue, whose freshness band is Preserved.
    /// Its RegionalOldWorld admission profile is shared with potted tongue and spiced tripe stew.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPickledTongue()
    {
        // Most item definition fields are the same in all twelve methods: Small size, meat
        // material, not skinnable and not hidden. The long description, morph target, morph emote,
        // morph seconds and destroyed-item reference are all null, and legacy short-description
        // matching is off. Only the key-bearing strings, the descriptions, noun, quality, weight,
        // cost and register tag change from dish to dish.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pickled_tongue", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "a plate of pickled tongue",
                LongDescription = null,
                FullDescription = "Cured tongue slices carry a pink hue and sharp aroma.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350d,
                Cost = 1.22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_tongue"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "They taste tangy, salty, and richly meaty.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:198");
    }

    /// <summary>
    /// Potted tongue is the lightest dish in the file at 290 g. Even so, at 1.28 it is the second
    /// most expensive, after the braised sweetbreads. It pairs Rich nutrition with a Preserved
    /// freshness band and the RegionalOldWorld admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedTongue()
    {
        // Noun is the container word that also appears in the short description, here crock in a
        // crock of potted tongue. Each method follows the same pattern with plate, bowl, pot, dish
        // or skewer, so the noun and the short description are edited together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_potted_tongue", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "crock",
                ShortDescription = "a crock of potted tongue",
                LongDescription = null,
                FullDescription = "Finely shredded tongue packs beneath seasoned rendered fat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290d,
                Cost = 1.28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_tongue"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "The spread is dense, peppery, and succulent.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:199");
    }

    /// <summary>
    /// Boiled tripe has Substandard quality, weighs 420 g, costs 0.52, and is Hearty, Fresh and
    /// Universal. Its register tag is Bleak, which in this file goes only to the two Substandard
    /// dishes, boiled tripe and boiled intestines.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledTripe()
    {
        // The last argument is a source reference string naming a tsv file. Its suffix differs for
        // every dish, while the reference string inside the metadata is identical in all twelve
        // methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_tripe", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of plain boiled tripe",
                LongDescription = null,
                FullDescription = "Honeycombed tripe folds softly in a little salted broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Substandard,
                WeightInGrams = 420d,
                Cost = 0.52m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_tripe"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "It is chewy, mild, and faintly animal.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:200");
    }

    /// <summary>
    /// Onion-tripe stew has Standard quality with an Ordinary register tag, a pairing it shares
    /// only with the tripe and grain pot. It weighs 480 g, costs 0.72, and is Hearty, Fresh and
    /// Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionTripeStew()
    {
        // The taste sentence is the fourth constructor argument and is kept apart from
        // FullDescription inside the item definition. Here the full description gives the dish's
        // look, while the taste line gives its flavour and texture.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_onion_tripe_stew", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of onion-tripe stew",
                LongDescription = null,
                FullDescription = "Sweet onions cling to long-simmered strips of pale tripe.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 0.72m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_tripe_stew"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "The gravy lends savour to the chewy offal.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:201");
    }

    /// <summary>
    /// Spiced tripe stew has Good quality, weighs 470 g and costs 0.88. It is the only tripe dish
    /// with the RegionalOldWorld admission profile. It is tagged Rich in register while its
    /// nutrition band is Hearty.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedTripeStew()
    {
        // Each tag is one string of path segments separated by " / ", all under the same Food and
        // Drink / Prepared Foods / Pre-Industrial Catalogue prefix. The last segment of the third
        // tag is the social register, which in this file is Bleak, Ordinary or Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_tripe_stew", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of spiced tripe",
                LongDescription = null,
                FullDescription = "Red-brown spices stain curled tripe in aromatic broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 470d,
                Cost = 0.88m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_tripe_stew"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "Warm heat enlivens the mild, springy pieces.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:202");
    }

    /// <summary>
    /// The tripe and grain pot is the heaviest dish here at 500 g. It has Standard quality, an
    /// Ordinary register, and is Hearty, Fresh and Universal. At 0.68 it costs 0.04 less than the
    /// 480 g onion-tripe stew despite the extra 20 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTripeAndGrainPot()
    {
        // CatalogueMetadata takes its arguments by position: the key, the shared-preindustrial
        // string, three era names, an empty array, StrictDatabaseManaged ownership, Implemented
        // readiness, a reference string and another empty array. Of these, only the key changes
        // between methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_tripe_and_grain_pot", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "a pot of tripe and grain",
                LongDescription = null,
                FullDescription = "Soft grain thickens the liquor around pale tripe ribbons.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 500d,
                Cost = 0.68m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_tripe_and_grain_pot"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "Chewy offal meets mild, nutty kernels.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:203");
    }

    /// <summary>
    /// Grilled tripe weighs 340 g, costs 0.78 and has Good quality. It is Hearty with a Rich
    /// register tag and one of the two dishes here with a Hot freshness band. Its full description
    /// presents it as boiled tripe that has then been crisped.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledTripe()
    {
        // Components are given as plain name strings: Holdable and Destroyable_Misc in every dish,
        // then a dish-specific PreparedFood_Catalogue_ name built from the key. Because they are
        // only strings, the compiler does not check that these names match anything.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_tripe", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "a plate of grilled tripe",
                LongDescription = null,
                FullDescription = "Boiled tripe has crisped brown along its folded edges.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340d,
                Cost = 0.78m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_tripe"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "Smoke and salt enliven its springy chew.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Hot,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:204");
    }

    /// <summary>
    /// Boiled intestines are the cheapest dish in the file at 0.50 for 410 g. They are Substandard
    /// with a Bleak register, and Hearty, Fresh and Universal. They mirror boiled tripe, costing
    /// 0.02 less and weighing 10 g less.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledIntestines()
    {
        // Cost is written as a decimal literal with the m suffix, and WeightInGrams as a double
        // literal with the d suffix. The decimal keeps the written scale, so 0.50m stays 0.50 and
        // does not become 0.5.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_intestines", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of boiled intestines",
                LongDescription = null,
                FullDescription = "Carefully cleaned intestines curl within seasoned broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Substandard,
                WeightInGrams = 410d,
                Cost = 0.50m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_intestines"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "They taste fatty, chewy, and robust.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:205");
    }

    /// <summary>
    /// Grilled intestines are the only skewer, weighing 330 g and costing 0.82, with Good quality
    /// and Universal admission. They are Rich in both nutrition band and register tag, and Hot.
    /// Compared with boiled intestines they are 80 g lighter and 0.32 dearer.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledIntestines()
    {
        // Each call builds a new definition, as in every method here. Two calls return separate
        // objects holding equal values, so code comparing definitions by reference sees them as
        // different.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_intestines", "shared-preindustrial", new[] {"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.StrictDatabaseManaged, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "skewer",
                ShortDescription = "a skewer of grilled intestines",
                LongDescription = null,
                FullDescription = "Coiled intestine pieces blister darkly over the fire.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330d,
                Cost = 0.82m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
                Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_intestines"},
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Offal,
            "The crisp exterior surrounds rich, fatty chew.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Hot,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:206");
    }
}
