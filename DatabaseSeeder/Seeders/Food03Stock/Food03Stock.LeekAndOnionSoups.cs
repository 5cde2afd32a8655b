/*
 * Builds twelve prepared-food catalogue entries for leek and onion soups and stews, one per public
 * static factory method. Each method fills in a CatalogueItemDefinition with its item fields,
 * metadata, tags and component names. It then wraps that in a CatalogueFoodDefinition along with
 * the food-specific classification values and a taste line. The methods share no state and read
 * nothing, so they can be called in any order and any number of times, and each call allocates a
 * new definition. What ties the rows together is a set of conventions that must stay consistent
 * when rows are edited or added, such as identifier reuse and family-to-weight pairing.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the leek-and-onion broth entry. The identifier string appears twice: as the first
    /// CatalogueMetadata argument and as the suffix of the PreparedFood_Catalogue_ component name,
    /// so renaming it means changing both together. Metadata also carries the group label, the
    /// three era tags, two empty lists, the ExclusiveAnchor policy, ReadyForSeeding readiness and a
    /// path-style reference. Every method in this file passes those same values apart from the
    /// identifier.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekAndOnionBroth()
    {
        // The item definition is built inline and passed as the first constructor argument. The
        // positional values after it follow a fixed order: scope, kind, family, taste text,
        // nutrition band, freshness band, admission profile, reference string. Here the Soup
        // family, the Light band and the Shared scope repeat what the Tags array and the
        // BuilderNotes text say, so a change to one must be mirrored in the others or they will
        // disagree.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_and_onion_broth", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek and onion broth",
                FullDescription = "Two kinds of softened allium form silky white and gold strands in clear stock.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_onion_broth" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Layered onion sweetness gives the light liquor surprising depth.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:143");
    }

    /// <summary>
    /// Returns the leek-and-pea stew entry. Stew rows in this file weigh more than soup rows: 520
    /// grams here against 420 for the broth above. Material is pea rather than vegetable, the first
    /// of the rows whose Material names a non-vegetable ingredient, with barley and bread further
    /// down.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekAndPeaStew()
    {
        // Hearty appears both as the nutrition-band argument and in the BuilderNotes sentence, and
        // Stew appears both as the family argument and in the Family tag. This row's final
        // reference string ends in 144, one past the broth's 143; the rows in this file run
        // consecutively from 143 to 154 in method order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_and_pea_stew", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek and pea stew",
                FullDescription = "Green peas dot a thick stew of collapsed leeks and reduced vegetable broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Material = "pea",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_pea_stew" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "Sweet pulse and mild allium form a soft garden savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:144");
    }

    /// <summary>
    /// Returns the leek barley potage entry. Although it is named a potage, it is classed as a Stew
    /// in both the family argument and its Family tag, and it gets the stew weight of 520 grams.
    /// Its Material is barley.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekBarleyPotage()
    {
        // Hearty nutrition pairs with the Stew family here, as with the pea stew. Standard quality
        // and a cost of 4M match the other ordinary-register rows; only the mushroom stew below
        // departs from these values.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_barley_potage", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek barley potage",
                FullDescription = "Barley kernels remain plump among leeks in a creamy, pale-green potage.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Material = "barley",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_barley_potage" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "Malted grain enriches the leek's delicate sweetness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:145");
    }

    /// <summary>
    /// Returns the leek-and-greens soup entry, a Soup at the 420-gram soup weight. Its nutrition
    /// band is Standard, between the Light broths and the Hearty stews, which shows the band is set
    /// per row rather than following from the family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekAndGreensSoup()
    {
        // The Standard band is repeated in BuilderNotes as "Nutrition band: Standard". That note
        // is plain text, so any edit to the enum argument should update the note by hand to keep
        // the two agreeing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_and_greens_soup", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek and greens soup",
                FullDescription = "Dark leaves contrast with pale leek rings in a clean green vegetable soup.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_greens_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Mineral bitterness sharpens the gentle allium flavour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:146");
    }

    /// <summary>
    /// Returns the leek mushroom stew entry, the one row in this file that departs from the
    /// ordinary pattern in several fields at once. Quality is Good rather than Standard, Cost is 9M
    /// rather than 4M, weight is 560 grams rather than 520, the Social Register tag is Rich rather
    /// than Ordinary, and the nutrition band is Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekMushroomStew()
    {
        // Raising or lowering this row's standing means changing the quality, the cost, the Social
        // Register tag, the BuilderNotes band and the FoodNutritionBand argument together.
        // Changing only one leaves the row describing two different standings at once.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_mushroom_stew", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek mushroom stew",
                FullDescription = "Brown mushrooms lie under tangled leeks in a glossy, wood-scented stew.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 560,
                Cost = 9M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_mushroom_stew" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "Earthy fungi complement the leeks' mellow sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:147");
    }

    /// <summary>
    /// Returns the leek herb broth entry. Like the leek-and-onion broth, it pairs the Soup family
    /// with the Light band and 420 grams. All three rows named broth in this file carry the Light
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekHerbBroth()
    {
        // Only the identifier, the descriptions, the taste line and the reference suffix (148)
        // distinguish this row from the leek-and-onion broth. Its numeric and enum fields are
        // identical to that row's.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_herb_broth", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek herb broth",
                FullDescription = "Fresh herbs and slender leek pieces brighten a transparent golden broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_herb_broth" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Garden aromatics make the mild allium taste lively.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:148");
    }

    /// <summary>
    /// Returns the leek cabbage pot entry. The noun stays bowl, as in every row here, so the short
    /// description reads "a bowl of leek cabbage pot". The row is a Stew with the Hearty band and
    /// 520 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekCabbagePot()
    {
        // In every row of this file the component list is Holdable, Destroyable_Misc, and one
        // row-specific prepared-food component whose name is the fixed prefix followed by the
        // identifier. Here that last component carries the cabbage pot's identifier.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_cabbage_pot", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek cabbage pot",
                FullDescription = "Leek rings and cabbage ribbons fill a pale one-pot dish softened nearly to silk.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_cabbage_pot" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "The vegetables taste sweet, savoury, and delicately sulfurous.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:149");
    }

    /// <summary>
    /// Returns the leek garlic soup entry, a Soup with the Standard band at 420 grams and cost 4M.
    /// Its fields match the leek-and-greens soup apart from the identifier, the text and the
    /// reference suffix 150.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekGarlicSoup()
    {
        // Two of the positional arguments are plain strings: the taste line in fourth place and
        // the reference string last. Each enum argument has its own type, but the two strings can
        // only be told apart by their position.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_leek_garlic_soup", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek garlic soup",
                FullDescription = "Crushed garlic clouds a smooth leek soup and leaves tiny pale flecks throughout.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_garlic_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Warm pungency strengthens the otherwise gentle sweetness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:150");
    }

    /// <summary>
    /// Returns the thick leek pottage entry, a Stew with the Hearty band and 520 grams. It matches
    /// the cabbage pot in every numeric and enum field, and differs from the barley potage only in
    /// keeping vegetable as its material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickLeekPottage()
    {
        // The Scope tag, the Shared argument and "Scope: Shared" in BuilderNotes state the same
        // scope three times. Every row in this file uses Shared, so moving a row to another scope
        // means changing all three.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_thick_leek_pottage", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of thick leek pottage",
                FullDescription = "Finely cooked leeks give this dense pale-green pottage a fibrous, spoon-coating body.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_leek_pottage" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "It tastes creamy, mellow, and deeply allium-sweet.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:151");
    }

    /// <summary>
    /// Returns the plain onion soup entry: a Soup with the Standard band, 420 grams, cost 4M and
    /// Standard quality. It shares these field values with the leek-and-greens and leek garlic
    /// soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionSoup()
    {
        // The freshness band is FreshCooked and the admission profile is Universal in this row, as
        // in every other row of the file. BuilderNotes echoes the admission profile as "Universal"
        // but does not mention freshness.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_onion_soup", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of onion soup",
                FullDescription = "Long-cooked onion strands fill a clear amber soup beneath a delicate sheen of cooking fat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "It tastes mellow, sweet, and deeply allium-rich.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:152");
    }

    /// <summary>
    /// Returns the roasted onion broth entry, the third Light-band broth at 420 grams. Its values
    /// match the other two broths apart from the identifier, the text and the reference suffix 153.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedOnionBroth()
    {
        // Each call builds a new item definition, new tag and component arrays and a new metadata
        // object, so the returned definition does not share these arrays with definitions from
        // other methods or earlier calls. The empty lists use Array.Empty, which returns one
        // cached empty array.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roasted_onion_broth", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of roasted onion broth",
                FullDescription = "Charred onion petals darken a brown broth with tiny blackened edges still visible.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "vegetable",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_onion_broth" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Roast sweetness carries a restrained smoky bitterness.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:153");
    }

    /// <summary>
    /// Returns the onion-and-bread soup entry, the last row in the file. It is a Soup at 420 grams
    /// with the Standard band. Its Material is bread rather than vegetable, making it the only soup
    /// here with a different material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionAndBreadSoup()
    {
        // Its reference string ends in 154, closing the run that began at 143 with the
        // leek-and-onion broth. The Metadata reference, by contrast, is the same string in all
        // twelve rows.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_onion_and_bread_soup", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusiveAnchor, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of onion and bread soup",
                FullDescription = "Swollen bread pieces sit beneath silky onions in a thickened, golden-brown soup.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420,
                Cost = 4M,
                Material = "bread",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_bread_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Sweet allium soaks into the soft toasted crumb.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshCooked,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:154");
    }
}
