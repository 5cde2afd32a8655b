/*
 * Builds twelve pre-industrial legume soup and stew entries for the food catalogue, with one
 * public static factory per dish. Each factory returns a new CatalogueFoodDefinition that wraps an
 * inner CatalogueItemDefinition and adds food classification values. The methods share no state
 * and need no call order, and each call builds fresh objects from literals. Every entry uses the
 * same era list, ownership, readiness, scope, kind, freshness and admission profile, so rows
 * differ only in name, texts, material, weight, family and nutrition band. Stew-tagged rows weigh
 * 520 grams and use the Legume family; Soup-tagged rows weigh 420 grams and use the Soup family.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food03Stock
    {
        /// <summary>
        /// Returns the thick lentil pottage row, the only entry here whose material is lentil
        /// rather than bean or chickpea. It follows the stew pattern: Stew family tag, 520 grams,
        /// and the Legume food family passed below. Its BuilderNotes name the Hearty band, which
        /// agrees with the nutrition band argument, so a band change should be made in both places.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodThickLentilPottage()
        {
            // The outer constructor receives the finished item definition first and then, in
            // order: scope, kind, family, a taste sentence, nutrition band, freshness band,
            // admission profile and a source-reference path. Every method in this file passes its
            // arguments in this same order. When adding a row, copy that order exactly so the
            // taste text and the source path do not trade places.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_thick_lentil_pottage", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of thick lentil pottage"),
                    LongDescription = (null),
                    FullDescription = ("Long simmering has turned most lentils creamy, though darker skins still stipple the pottage."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("lentil"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_thick_lentil_pottage"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("It tastes full, earthy, and warming with a dry finish."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:71"));
        }

        /// <summary>
        /// Returns the plain bean soup row. As a soup it carries 420 grams, the Soup family tag and
        /// FoodCatalogueFamily.Soup, and its Standard band matches its BuilderNotes. The last
        /// component string is PreparedFood_Catalogue_ followed by the exact metadata key. Every
        /// method here keeps that convention, so a renamed key needs its component string renamed
        /// in the same edit.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainBeanSoup()
        {
            // The Metadata values are passed positionally: the row key, the shared group label,
            // three era names, an empty array, SeederOwned ownership, Ready status, a reference
            // into the pre-industrial catalogue seeder, and a second empty array. All twelve rows
            // pass identical values apart from the key, so the key alone tells the entries apart.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_plain_bean_soup", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of plain bean soup"),
                    LongDescription = (null),
                    FullDescription = ("Cream-coloured beans sit whole in a lightly clouded broth thickened by a few crushed pieces."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (420.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_plain_bean_soup"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Soup,
                ("The flavour is mild, earthy, and satisfyingly full."),
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:72"));
        }

        /// <summary>
        /// Returns the white bean stew row: bean material, Stew family tag, 520 grams and the
        /// Legume family, with the Hearty band in both the notes and the argument. Its description
        /// and taste lines are the only fields that distinguish it from the red bean potage and the
        /// mixed bean pottage. All three rows share every numeric and enum value.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodWhiteBeanStew()
        {
            // Weight and cost are set independently. A stew at 520 grams and a soup at 420 grams
            // both cost 4, a 100 gram gap at the same price, so cost here does not scale with
            // weight. If a price is meant to track portion size, each row has to be edited by
            // hand.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_white_bean_stew", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of white bean stew"),
                    LongDescription = (null),
                    FullDescription = ("Large white beans crowd a pale, glossy stew with barely enough liquor between them."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_white_bean_stew"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("Creamy interiors carry gentle garlic and salt."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:73"));
        }

        /// <summary>
        /// Returns the red bean potage row. Although the dish name says potage, it is classed as a
        /// stew: the Family tag reads Stew, the weight is 520 grams and the food family is Legume.
        /// Classification comes from these values and not from the dish name, so rename the dish
        /// freely, but change the tag, weight and family together if it should become a soup.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRedBeanPotage()
        {
            // LongDescription is null here as in every row, while ShortDescription and
            // FullDescription are always filled. The short form begins with the article "a" and
            // names the bowl noun, e.g. "a bowl of red bean potage", so a new row should keep that
            // phrasing to match its neighbours.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_red_bean_potage", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of red bean potage"),
                    LongDescription = (null),
                    FullDescription = ("Red beans pattern a brick-coloured potage whose smooth base comes from mashed pulses."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_red_bean_potage"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("It tastes robust, slightly sweet, and pleasantly earthy."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:74"));
        }

        /// <summary>
        /// Returns the black bean broth row, the only entry in this file with the Light nutrition
        /// band. Every other soup uses Standard and every stew uses Hearty. It otherwise follows
        /// the soup pattern of 420 grams, Soup family tag and FoodCatalogueFamily.Soup, and its
        /// BuilderNotes also say Light, keeping the note and the argument in agreement.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBlackBeanBroth()
        {
            // Tags are slash-separated paths under one shared root. Each row has exactly three:
            // scope, family and social register. Scope is always Shared and the register always
            // Ordinary in this file. Only the family segment varies, between Soup and Stew, and it
            // has to agree with the weight and the FoodCatalogueFamily value passed further down.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_black_bean_broth", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of black bean broth"),
                    LongDescription = (null),
                    FullDescription = ("Dark beans rest beneath a purple-brown broth scattered with tiny herb fragments."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (420.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_black_bean_broth"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Soup,
                ("Deep pulse savour leaves a mineral, faintly smoky finish."),
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:75"));
        }

        /// <summary>
        /// Returns the bean and leek soup row: bean material, 420 grams, Soup family tag and
        /// FoodCatalogueFamily.Soup, with the Standard band in both the notes and the argument. The
        /// taste line is the fourth outer argument, placed after the family and before the
        /// nutrition band, and it is separate from FullDescription, which describes appearance.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndLeekSoup()
        {
            // The morph target, emote and seconds are all null, and so is the destroyed-item
            // reference. No row in this file sets any of them, so these items name no follow-on
            // item. A row that gained a morph would need the target reference, the emote and the
            // seconds set together, since they describe one transition.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_bean_and_leek_soup", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of bean and leek soup"),
                    LongDescription = (null),
                    FullDescription = ("Pale leek rounds brighten a beige bean soup dotted with intact creamy beans."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (420.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_bean_and_leek_soup"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Soup,
                ("Mild onion sweetness complements their soft, floury centres."),
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:76"));
        }

        /// <summary>
        /// Returns the bean and onion stew row, which follows the stew pattern exactly: 520 grams,
        /// Stew family tag, Legume family and the Hearty band, repeated in its BuilderNotes. Its
        /// component suffix matches the key preindustrial_food_bean_and_onion_stew character for
        /// character, as the convention shared by all rows requires.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndOnionStew()
        {
            // Components always lists Holdable, then Destroyable_Misc, then the row-specific
            // prepared-food entry, in that order. The first two strings are identical in every
            // row. Only the third changes, and it is formed from the metadata key, so adding a row
            // means writing the key twice: once in Metadata and once here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_bean_and_onion_stew", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of bean and onion stew"),
                    LongDescription = (null),
                    FullDescription = ("Collapsed onions form a glossy brown sauce around plump, tender beans."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_bean_and_onion_stew"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("Caramel allium gives the hearty pulses a rich savour."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:77"));
        }

        /// <summary>
        /// Returns the bean and cabbage pot row. Like the potage rows, its dish name does not say
        /// stew, yet it is classed as one through the Stew family tag, 520 grams and the Legume
        /// family. Its Hearty band appears in both the BuilderNotes and the nutrition argument.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndCabbagePot()
        {
            // AllowLegacyShortDescriptionMatch is false and HiddenFromPlayers and Skinnable are
            // both false in every row. Size is always Small and quality always Standard. These six
            // flags and settings are copied unchanged across all twelve factories, so a change to
            // any of them has to be repeated in each method.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_bean_and_cabbage_pot", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of bean and cabbage pot"),
                    LongDescription = (null),
                    FullDescription = ("Soft cabbage and mixed beans pack the pot in alternating pale and dark pieces."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_bean_and_cabbage_pot"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("Sweet leaves lighten the dense, earthy mouthful."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:78"));
        }

        /// <summary>
        /// Returns the bean and root soup row: bean material, 420 grams, Soup family tag and
        /// FoodCatalogueFamily.Soup, with the Standard band. It is one of three soups using
        /// Standard, alongside the plain bean and bean and leek soups; the plain chickpea soup is
        /// the fourth.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndRootSoup()
        {
            // The final outer argument points at a shared soup-and-stew data file with a numeric
            // suffix. Across the twelve methods, in the order they appear, the suffixes rise by
            // one from 71 for the lentil pottage to 82 for the chickpea soup. Inserting a row in
            // the middle therefore breaks that running sequence unless the later references change
            // too.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_bean_and_root_soup", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of bean and root soup"),
                    LongDescription = (null),
                    FullDescription = ("Colourful root dice share a clear brown soup with several sizes of bean."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (420.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_bean_and_root_soup"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Soup,
                ("Root sweetness varies the creamy and nutty pulse flavours."),
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:79"));
        }

        /// <summary>
        /// Returns the bean and mushroom stew row: 520 grams, Stew family tag, Legume family and
        /// the Hearty band. Its BuilderNotes repeat scope, admission profile and nutrition band as
        /// plain text. Because that text is not derived from the enum arguments, editing one
        /// without the other lets the two disagree silently.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndMushroomStew()
        {
            // Material is a single name string per row: "lentil" once, "chickpea" once and "bean"
            // for the other ten. Mixed dishes such as this bean and mushroom stew still name only
            // the bean, so the material records the main pulse and not every ingredient listed in
            // the description.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_bean_and_mushroom_stew", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of bean and mushroom stew"),
                    LongDescription = (null),
                    FullDescription = ("Brown mushrooms nestle between beans in a reduced, darkly savoury stew."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_bean_and_mushroom_stew"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("The dish tastes woodsy, full-bodied, and gently peppered."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:80"));
        }

        /// <summary>
        /// Returns the mixed bean pottage row, classed as a stew by its Stew family tag, 520 grams
        /// and the Legume family, with the Hearty band. Its numeric and enum values are the same as
        /// the white bean stew and red bean potage rows. Only its key, descriptions and taste
        /// sentence make it a separate entry.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedBeanPottage()
        {
            // Noun is "bowl" in every row, and each ShortDescription is built around it as "a bowl
            // of" plus the dish name. A row with a different vessel would need its Noun and
            // ShortDescription changed together so that the noun still appears in the short form.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_mixed_bean_pottage", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of mixed bean pottage"),
                    LongDescription = (null),
                    FullDescription = ("White, red, and dark beans remain visible throughout a thick mottled pottage."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (520.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("bean"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_mixed_bean_pottage"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Legume,
                ("Every bite shifts between creamy, nutty, and earthy."),
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:81"));
        }

        /// <summary>
        /// Returns the plain chickpea soup row, the last entry and the only one with chickpea as
        /// its material. It follows the soup pattern of 420 grams, Soup family tag,
        /// FoodCatalogueFamily.Soup and the Standard band, and it carries the highest
        /// source-reference suffix in the file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainChickpeaSoup()
        {
            // Kind is Meal, freshness is Fresh and the admission profile is Universal for this row
            // and every other row here. Scope Shared agrees with the Shared scope tag and the
            // "shared-preindustrial" group label in Metadata, so the scope is stated in three
            // places that should change together.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_plain_chickpea_soup", "shared-preindustrial", new[] {
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = ("bowl"),
                    ShortDescription = ("a bowl of plain chickpea soup"),
                    LongDescription = (null),
                    FullDescription = ("Golden chickpeas dot a clear yellow broth with a light film of their cooking starch."),
                    Size = (SizeCategory.Small),
                    Quality = (ItemQuality.Standard),
                    WeightInGrams = (420.0),
                    Cost = (4),
                    Skinnable = (false),
                    HiddenFromPlayers = (false),
                    Material = ("chickpea"),
                    Tags = new[] {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] {
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_plain_chickpea_soup"
                    },
                    MorphToStableReference = (null),
                    MorphEmote = (null),
                    MorphSeconds = (null),
                    DestroyedItemStableReference = (null),
                    BuilderNotes = ("Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."),
                    AllowLegacyShortDescriptionMatch = (false)
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Meal,
                FoodCatalogueFamily.Soup,
                ("They taste nutty, firm, and modestly salted."),
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                ("DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:82"));
        }
    }
}
