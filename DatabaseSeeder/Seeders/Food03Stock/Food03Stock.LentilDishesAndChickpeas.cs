/*
 * Builds eleven catalogue food definitions for pre-industrial dishes, six made from lentils and
 * five from chickpeas, with one static method per dish. Each method returns a newly built
 * CatalogueFoodDefinition that wraps an inline CatalogueItemDefinition and adds food
 * classification arguments. The methods share no fields and never call one another, so callers can
 * invoke them in any order and as often as they like, getting a separate object each time. Each
 * row uses a snake_case key in two places and pairs its weight and cost with its nutrition band. A
 * trailing path ties each row to one row of a pulse-vegetable TSV.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// This is one of the two lightest lentil rows. The Light band goes with 220 grams and a cost
    /// of 2.5, the same combination the sour lentil broth uses. Material is "lentil", and that
    /// string separates the six lentil methods from the five chickpea methods along with their
    /// descriptions.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLentilsWithWiltedGreens()
    {
        // The item definition is built inline as the first positional argument. The remaining
        // arguments follow in a fixed order: scope, kind, family, flavour text, nutrition band,
        // freshness band, admission profile and source path. The flavour line and the source path
        // are both strings, so swapping them would still compile and would quietly put a file path
        // where the flavour text belongs. The enum arguments have distinct types and would fail to
        // compile if misplaced.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_lentils_with_wilted_greens", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of lentils with wilted greens",
            LongDescription = null,
            FullDescription = "Wilted greens thread between earthy lentils, their soft leaves adding deep olive folds to the loose serving.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentils_with_wilted_greens"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "The greens add clean bitterness to the lentils, balanced by salt and earthy warmth.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:26");
    }

    /// <summary>
    /// Adding roasted roots moves this row to the Standard band at 340 grams, while the cost stays
    /// at 2.5. In this file the cost only rises, to 4.5, for the two Hearty rows. Light and
    /// Standard rows cost the same.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLentilsWithRoastedRoots()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band as plain text.
        // Nothing here derives that text from the enum arguments below. Changing
        // FoodNutritionBand.Standard without editing the note would leave the two disagreeing. At
        // present every row in this file keeps them in step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_lentils_with_roasted_roots", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of lentils with roasted roots",
            LongDescription = null,
            FullDescription = "Roasted root pieces rise from a bed of lentils, showing caramelised edges above the moist, dark pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentils_with_roasted_roots"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Caramelised roots bring sweetness and toasted edges to the peppery lentil base.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:27");
    }

    /// <summary>
    /// This row passes FoodFreshnessBand.Fresh, like every other row in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourLentilBroth()
    {
        // The 220 grams and the Light band match the wilted-greens row, so only the key, component
        // name, prose and source reference set the broth apart. The three tag paths are identical
        // in all eleven methods. They record in text the Shared scope, the Pulse family and an
        // Ordinary social register, and social register is not passed as an argument anywhere
        // here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_lentil_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of sour lentil broth",
            LongDescription = null,
            FullDescription = "A clear sour broth surrounds brown lentils, with tiny bubbles of vinegar collecting beside chopped herbs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_lentil_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Vinegar brightens the dark lentils, leaving the thin broth tart and appetite-wakening.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:28");
    }

    /// <summary>
    /// The numbers here are the same as in the roasted-roots row: 340 grams, cost 2.5 and the
    /// Standard band. Only the key, component name, descriptions, flavour text and source reference
    /// differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedLentilCakes()
    {
        // Every row here lists the eras medieval, renaissance and earlymodern, and every row
        // leaves the two empty collections in Metadata empty. The ownership policy and readiness
        // are given as the default values of their types rather than as named members. Every row
        // also passes the same ItemSeeder source string to Metadata, so that argument cannot tell
        // the rows apart; the trailing TSV path does.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_lentil_cakes", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of spiced lentil cakes",
            LongDescription = null,
            FullDescription = "These lentil cakes are compact and well browned, revealing a coarse, spice-flecked middle where one has cracked.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_lentil_cakes"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Warm spices run through the earthy cakes, followed by a toasted, peppery crust.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:29");
    }

    /// <summary>
    /// This is the first Hearty row. Its 480 grams and cost of 4.5 are the heaviest and most
    /// expensive values in this file, and only the stuffed onions share them.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLentilAndMushroomPot()
    {
        // Size stays Small even at 480 grams, so size category does not follow weight in these
        // rows. Every row uses SizeCategory.Small and ItemQuality.Standard. The three Morph fields
        // and DestroyedItemStableReference are null in each row, so the definition names no item
        // to morph into and no item to leave behind when destroyed.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_lentil_and_mushroom_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of lentil and mushroom pot",
            LongDescription = null,
            FullDescription = "Sliced mushrooms darken a thick lentil pot, their curved caps visible among the small pulses and reduced liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentil_and_mushroom_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Woodland mushroom savour deepens the lentils, with onion and herbs lingering softly.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:30");
    }

    /// <summary>
    /// This row copies the mushroom pot's numbers exactly: 480 grams, 4.5 and the Hearty band.
    /// Weights and costs are written as literals in each method rather than drawn from shared
    /// constants. Changing the values for every Hearty row means editing each method separately.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLentilStuffedOnions()
    {
        // LongDescription is null in every row, while ShortDescription and FullDescription are
        // always set. AllowLegacyShortDescriptionMatch, Skinnable and HiddenFromPlayers are false
        // in all eleven definitions.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_lentil_stuffed_onions", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of lentil-stuffed onions",
            LongDescription = null,
            FullDescription = "Hollow onions cradle a dense lentil filling, their translucent layers folded closely around the pepper-speckled centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentil_stuffed_onions"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Sweet onion layers yield to a peppery lentil filling with a rich, earthy centre.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:31");
    }

    /// <summary>
    /// This row starts the chickpea group. Material changes from "lentil" to "pea" and stays "pea"
    /// through the last method, while the Pulse family, the tags and the Shared scope continue
    /// unchanged from the lentil rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledChickpeas()
    {
        // All five chickpea rows use 340 grams, a cost of 2.5 and the Standard band, so within
        // this group only the identifiers and text differ. Nothing in the method derives one field
        // from another. Copying this row therefore means changing the key in Metadata and in
        // Components together, and pointing the trailing path at its own TSV row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_chickpeas", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of boiled chickpeas",
            LongDescription = null,
            FullDescription = "Boiled chickpeas make a pale, knobbly mound, each pulse tender yet firm enough to keep its rounded shape.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_chickpeas"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Chickpeas taste nutty and gently sweet, finishing with plain salt and soft starch.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:32");
    }

    /// <summary>
    /// The salting appears only in the descriptions and flavour line. Every enum argument, the
    /// weight and the cost match the boiled chickpeas row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedChickpeaMash()
    {
        // FoodCatalogueKind.Food, FoodAdmissionProfile.RegionalOldWorld and
        // FoodCatalogueScope.Shared are the same in all eleven rows. The admission profile and
        // scope also appear as words inside BuilderNotes, and those words are not tied to the
        // arguments, so they must be edited by hand to stay consistent.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salted_chickpea_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of salted chickpea mash",
            LongDescription = null,
            FullDescription = "Salted chickpeas are mashed to a sandy cream, with a few skins and broken halves giving the surface texture.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_chickpea_mash"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "The mash is creamy and savoury, with enough salt to sharpen its chickpea richness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:33");
    }

    /// <summary>
    /// Being a smooth paste does not change the classification here. It shares 340 grams and the
    /// Standard band with the loose chickpeas, the mash and both kinds of cakes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicChickpeaPaste()
    {
        // The trailing TSV path is what makes each row's reference distinct. Across the file it
        // advances by one row per method in declaration order, and this method holds the ninth of
        // those eleven consecutive rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_garlic_chickpea_paste", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of garlic chickpea paste",
            LongDescription = null,
            FullDescription = "Garlic chickpea paste lies in a broad smooth sweep, marked by the spoon and dotted with tiny pale garlic pieces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_chickpea_paste"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Roasted garlic warms the nutty paste and leaves a mellow sweetness on the tongue.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:34");
    }

    /// <summary>
    /// The values here are the same as those of the other Standard chickpea rows; only the text
    /// fields, key and source reference differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedChickpeaCakes()
    {
        // Every ShortDescription starts with "a serving of" to agree with Noun being "serving".
        // Changing the noun in any row would make its short description read inconsistently unless
        // that string is edited as well.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_herbed_chickpea_cakes", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of herbed chickpea cakes",
            LongDescription = null,
            FullDescription = "Hand-shaped chickpea cakes carry crisp brown crusts around moist, herb-filled centres of coarsely crushed pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_chickpea_cakes"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Herbs freshen the rich chickpea centres, while the browned crust adds toasted depth.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:35");
    }

    /// <summary>
    /// This is the last method in the file and the last of the eleven consecutive TSV rows.
    /// Although the dish is dry roasted, it keeps the Fresh band and Standard nutrition like the
    /// other chickpea rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedChickpeas()
    {
        // Cost uses the decimal suffix m, so 2.5m is stored exactly as a decimal rather than as a
        // binary floating-point value, and WeightInGrams is a whole-gram integer literal. The Tags
        // list gives its three paths in the same order as every other row: scope, then family,
        // then social register.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_roasted_chickpeas", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of roasted chickpeas",
            LongDescription = null,
            FullDescription = "Roasted chickpeas have taut, golden skins and occasional dark spots where they sat closest to the hot pan.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_chickpeas"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Dry, crisp skins taste warmly toasted before giving way to sweet, floury chickpea centres.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:36");
    }
}
