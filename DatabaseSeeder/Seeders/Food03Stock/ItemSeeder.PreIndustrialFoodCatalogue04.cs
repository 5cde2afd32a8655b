/*
 * Builds eleven food catalogue definitions, seven for okra dishes and four for asparagus dishes,
 * each from its own parameterless static method. Each method returns a newly built
 * CatalogueFoodDefinition that wraps a CatalogueItemDefinition and adds food classification enums,
 * a taste line and a source row reference. No method reads or writes shared state, so they can be
 * called in any order and any number of times, and every call allocates fresh metadata, tag and
 * component lists. Within each method the stable identifier, scope, family, admission profile and
 * nutrition band are each written in two places, so an edit to one must be matched in the other.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the sour okra relish row. At 180 grams it is the lightest item here, yet its 3.50
    /// cost makes it the dearest per gram: about 0.019 against 0.011 for the 220 gram, 2.50 rows.
    /// It is one of only two rows given FoodFreshnessBand.HighlyPerishable, the vinegar asparagus
    /// salad being the other. It is the only row with FoodNutritionBand.Preserved, which the
    /// BuilderNotes text repeats as "Nutrition band: Preserved".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourOkraRelish()
    {
        // The item definition is the constructor's first argument. By their types, the arguments
        // after it are scope, kind, family, taste text, nutrition band, freshness band, admission
        // profile and a source path ending in a row number; every method in this file uses that
        // order. The first metadata string, preindustrial_food_sour_okra_relish, reappears after
        // the PreparedFood_Catalogue_ prefix in Components, so renaming the identifier means
        // editing both strings. The decimal literal 3.50M is stored exactly in base ten, with no
        // binary rounding.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sour_okra_relish",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of sour okra relish",
                LongDescription = null,
                FullDescription = "Finely cut okra shines in a cloudy sour relish, with pale seeds suspended among the crisp green pieces.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_sour_okra_relish"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Vinegar makes the okra bright and tart, while the seeds leave a mild vegetal sweetness.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.HighlyPerishable,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:205"
        );
    }

    /// <summary>
    /// Returns the okra with leafy greens row: 220 grams, cost 2.50, FoodNutritionBand.Light and
    /// FoodFreshnessBand.RefrigeratedFresh. Every 220 gram row in this file costs 2.50: this one,
    /// the okra and lentil broth, the boiled asparagus spears and the vinegar asparagus salad.
    /// Three of those four use the Light nutrition band; the relish-like salad differs only in
    /// freshness. The BuilderNotes text states the band as Light, matching the enum argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOkraWithLeafyGreens()
    {
        // The Family segment of the second tag reads Vegetable, matching
        // FoodCatalogueFamily.Vegetable among the later arguments; the two must agree if the
        // family changes. The three era strings and the shared-preindustrial group string are
        // identical in all eleven metadata blocks. Array.Empty<string>() returns the runtime's
        // cached empty array rather than allocating one per call. LongDescription, the three morph
        // fields and DestroyedItemStableReference are all null, so this row sets no morph target,
        // emote, timer or destroyed-item reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_okra_with_leafy_greens",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of okra with leafy greens",
                LongDescription = null,
                FullDescription = "Dark leafy ribbons fold around tender okra pods, creating a moist mixture of deep greens and pale seeded centres.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_okra_with_leafy_greens"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "The greens contribute clean bitterness beside the okra's mellow flavour and thickened juices.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:206"
        );
    }

    /// <summary>
    /// Returns the charred okra pods row: 340 grams at 2.50, with FoodNutritionBand.Standard and
    /// FoodFreshnessBand.RefrigeratedFresh. The only other 340 gram row, roasted asparagus, has the
    /// same cost and band. So among these rows a 340 gram serving is both the cheapest per gram,
    /// about 0.0074, and the only weight paired with the Standard band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredOkraPods()
    {
        // The BuilderNotes string repeats three values that are also passed as enums below:
        // "Scope: Shared" for FoodCatalogueScope.Shared, "Admission profile: SubSaharanAfrican"
        // for FoodAdmissionProfile.SubSaharanAfrican and "Nutrition band: Standard" for
        // FoodNutritionBand.Standard. The notes are plain text, so nothing here keeps them in step
        // with the enum arguments. The component name ends with
        // preindustrial_food_charred_okra_pods, matching the metadata identifier.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_charred_okra_pods",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of charred okra pods",
                LongDescription = null,
                FullDescription = "Whole okra pods carry blackened ridges from the hearth, while their split interiors remain green and succulent.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_charred_okra_pods"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Char marks the ridges with smoke before the tender pod releases its mild green savour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:207"
        );
    }

    /// <summary>
    /// Returns the okra and onion stew row: 480 grams at 4.50, FoodNutritionBand.Hearty and
    /// FoodFreshnessBand.RefrigeratedFresh. All four 480 gram rows in this file share that cost and
    /// band: this stew, the stuffed okra, the dried okra pottage and the asparagus and leek pot.
    /// Per gram that is about 0.0094, between the 340 gram and 220 gram rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOkraAndOnionStew()
    {
        // The final argument ends in row 208. Across the file these row suffixes run consecutively
        // from 205 in the first method to 215 in the last, in the order the methods appear, all
        // within the same pulse-vegetable path. By contrast, the seventh metadata argument is the
        // same path string, with the same suffix, in every method.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_okra_and_onion_stew",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of okra and onion stew",
                LongDescription = null,
                FullDescription = "Translucent onion petals settle among sliced okra in a loose stew whose broth has taken on a gentle thickness.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_okra_and_onion_stew"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Sweet onion rounds the okra stew, leaving a mellow allium note in the thick broth.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:208"
        );
    }

    /// <summary>
    /// Returns the stuffed okra row. Its weight, cost, size, quality, material, tags, bands and
    /// admission profile are identical to the okra and onion stew. It differs only in identifier,
    /// component name, the short, full and taste texts, and its source row, 209.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedOkra()
    {
        // The Tags list holds exactly three entries: scope, family and social register. The second
        // and third share one source line, but only the list contents matter. Every row in this
        // file carries the Ordinary social register tag and the Shared scope tag. The scope tag
        // agrees with FoodCatalogueScope.Shared and the Scope: Shared note in BuilderNotes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_stuffed_okra",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of stuffed okra",
                LongDescription = null,
                FullDescription = "Large okra pods are split and packed with a coarse savoury filling, then closed around the visible spiced centre.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_stuffed_okra"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "The okra tastes fresh and grassy around a filling warmed by herbs, pepper, and vegetables.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:209"
        );
    }

    /// <summary>
    /// Returns the dried okra pottage row: 480 grams at 4.50 with FoodNutritionBand.Hearty, like
    /// the other 480 gram rows. It is the only row in this file whose freshness band is
    /// FoodFreshnessBand.ShippableDry. Every other row uses RefrigeratedFresh, except the sour okra
    /// relish and the vinegar asparagus salad, which use HighlyPerishable.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedOkraPottage()
    {
        // Apart from the freshness band, the arguments after the item definition match those of
        // the stew and the stuffed okra. Each is Shared scope, PreparedDish kind, Vegetable
        // family, Hearty band and SubSaharanAfrican admission. FoodCatalogueKind.PreparedDish is
        // the kind passed by every method in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_dried_okra_pottage",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of dried okra pottage",
                LongDescription = null,
                FullDescription = "Dried okra rounds have softened in a dense pottage, retaining curled edges and a darker green-brown colour.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_dried_okra_pottage"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Dried okra brings concentrated vegetal flavour and gentle chew to the dense pottage.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.ShippableDry,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:210"
        );
    }

    /// <summary>
    /// Returns the okra and lentil broth row: 220 grams at 2.50, FoodNutritionBand.Light and
    /// FoodFreshnessBand.RefrigeratedFresh. It is the only okra row whose family is
    /// FoodCatalogueFamily.Pulse and whose Material is "lentil"; the six other okra rows use
    /// Vegetable and "vegetable".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOkraAndLentilBroth()
    {
        // The family appears twice here: as the Family / Pulse tag and as the
        // FoodCatalogueFamily.Pulse argument after the kind. The BuilderNotes text names the
        // admission profile and nutrition band but not the family. A family change therefore
        // touches the tag and the enum, while the notes stay as they are.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_okra_and_lentil_broth",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of okra and lentil broth",
                LongDescription = null,
                FullDescription = "Small lentils drift beside okra slices in a clear broth, with released seeds gathering near the spoon.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "lentil",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_okra_and_lentil_broth"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Pulse,
            "Peppery lentils deepen the light okra broth, which finishes earthy and faintly herbal.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:211"
        );
    }

    /// <summary>
    /// Returns the boiled asparagus spears row: 220 grams at 2.50, FoodNutritionBand.Light and
    /// FoodFreshnessBand.RefrigeratedFresh. It is the first row using
    /// FoodAdmissionProfile.Universal. All four asparagus rows use Universal, while all seven okra
    /// rows use SubSaharanAfrican. BuilderNotes names the profile as "Universal" to match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledAsparagusSpears()
    {
        // The component list has three entries: Holdable, Destroyable_Misc and a
        // PreparedFood_Catalogue_ name carrying this row's identifier,
        // preindustrial_food_boiled_asparagus_spears. The first two are the same in every method.
        // Only the third varies, always matching the first metadata string.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_boiled_asparagus_spears",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of boiled asparagus spears",
                LongDescription = null,
                FullDescription = "Boiled asparagus spears lie in a neat green bundle, their tips soft and their thicker stalks still faintly crisp.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_boiled_asparagus_spears"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Pulse,
            "The spears taste clean and green, with gentle sweetness and a lightly mineral finish.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:212"
        );
    }

    /// <summary>
    /// Returns the roasted asparagus row: 340 grams at 2.50 with FoodNutritionBand.Standard and
    /// FoodFreshnessBand.RefrigeratedFresh. Its numbers mirror the charred okra pods. It differs
    /// from that row only in its texts, identifier, source row 213 and the Universal admission
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedAsparagus()
    {
        // The Family / Vegetable tag agrees with the FoodCatalogueFamily.Vegetable argument. Size
        // Normal and quality Standard are set the same way in every row here, and Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_roasted_asparagus",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of roasted asparagus",
                LongDescription = null,
                FullDescription = "Roasted asparagus has browned scales and wrinkled tips, with a light sheen across the tender green stalks.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_roasted_asparagus"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Roasted asparagus tastes nutty and grassy, followed by a mild bitterness from the browned scales.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:213"
        );
    }

    /// <summary>
    /// Returns the asparagus and leek pot row: 480 grams at 4.50 with FoodNutritionBand.Hearty and
    /// FoodFreshnessBand.RefrigeratedFresh. It is the only Hearty row with the Universal admission
    /// profile; the other three Hearty rows are okra dishes with SubSaharanAfrican admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAsparagusAndLeekPot()
    {
        // BuilderNotes ends "Nutrition band: Hearty" and names the Universal profile, matching the
        // FoodNutritionBand.Hearty and FoodAdmissionProfile.Universal arguments. Its source row
        // suffix, 214, is one below the last method's and one above the roasted asparagus row's.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_asparagus_and_leek_pot",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of asparagus and leek pot",
                LongDescription = null,
                FullDescription = "Pale leek rings and asparagus sections fill a shallow pot, both vegetables resting in a little clear liquor.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_asparagus_and_leek_pot"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Sweet leek softens the asparagus flavour and leaves the clear broth aromatic and mellow.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.RefrigeratedFresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:214"
        );
    }

    /// <summary>
    /// Returns the vinegar asparagus salad row: 220 grams at 2.50, FoodNutritionBand.Light and
    /// FoodFreshnessBand.HighlyPerishable. It and the sour okra relish are the two HighlyPerishable
    /// rows. This one differs from the boiled asparagus spears, otherwise alike in weight, cost and
    /// band, in freshness and in its Vegetable family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarAsparagusSalad()
    {
        // The last argument ends in row 215, the highest suffix in this file. The component name
        // and metadata identifier both read preindustrial_food_vinegar_asparagus_salad. The
        // Vegetable family is stated in the Family tag and again in the FoodCatalogueFamily
        // argument, so a change to one must be made to the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_vinegar_asparagus_salad",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of vinegar asparagus salad",
                LongDescription = null,
                FullDescription = "Short asparagus pieces make a bright salad under vinegar, their cut stalks glossy and their tips intact.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new List<string>
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_vinegar_asparagus_salad"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedDish,
            FoodCatalogueFamily.Vegetable,
            "Vinegar sharpens the fresh asparagus, giving the crisp salad a lively green finish.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.HighlyPerishable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:215"
        );
    }
}
