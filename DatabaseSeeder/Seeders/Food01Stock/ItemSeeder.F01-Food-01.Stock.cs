/*
 * Defines twelve static factory methods on the partial Food01Stock class. Each returns a newly
 * built CatalogueFoodDefinition for one shared pre-industrial prepared food made from fish. Every
 * method has the same shape: an object-initialised CatalogueItemDefinition holding metadata,
 * descriptions, weight, cost, tags and component names, followed by positional arguments for
 * scope, kind, family, taste text, nutrition band, freshness band, admission profile and a source
 * reference. The methods share no state and need no call order, because each call allocates its
 * own arrays and objects. Several values are repeated by hand across fields and arguments, so any
 * edit has to keep those copies matching.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the fish-and-crumb cake, an Ordinary-register row at Standard quality. It weighs 260
    /// g and costs 10, which is about 0.038 per gram (10 / 260). In this file only the fish-ball
    /// stew has a lower cost per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishCrumbCake()
    {
        // The third Components entry is "PreparedFood_Catalogue_" followed by the exact stable id
        // given first in Metadata. Every method here follows that pattern, so renaming an id means
        // editing both strings. BuilderNotes repeats the nutrition band and admission profile
        // passed as positional arguments at the end, here Standard and Universal.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_fish_crumb_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a fish-and-crumb cake",
            LongDescription = null,
            FullDescription = "Flaked fish and stale bread have been pressed into a thick round with a dark pan-fried face.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 10M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_crumb_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "The economical cake tastes peppery, toasty, and pleasantly maritime.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:49");
    }

    /// <summary>
    /// Returns the pan-fried fish cake at Good quality with the Rich social-register tag. In this
    /// file every Good-quality row carries the Rich tag and every Standard-quality row carries the
    /// Ordinary tag. At 12 for 220 g it costs about 0.055 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPanFriedFishCake()
    {
        // After the initializer, the positional arguments come in this order: scope, kind, family,
        // taste sentence, nutrition band, freshness band, admission profile and source reference.
        // The taste sentence and the source reference are both string literals, so only their
        // position tells them apart.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_pan_fried_fish_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a pan-fried fish cake",
            LongDescription = null,
            FullDescription = "Minced fish forms a plump golden cake with crisp ragged edges and a moist white centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pan_fried_fish_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Savoury crust gives way to soft fish, herbs, and mild sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:50");
    }

    /// <summary>
    /// Returns the barley-bound fish cake. Its admission profile (RegionalOldWorld) is narrower
    /// than Universal and its nutrition band is Hearty. It costs 11 for 260 g, about 0.042 per
    /// gram, slightly above the crumb cake of the same weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyFishCake()
    {
        // BuilderNotes again names the same RegionalOldWorld profile and Hearty band passed
        // positionally. Each Tags array has three entries, for scope, family and social register,
        // and all three share the "Food and Drink / Prepared Foods / Pre-Industrial Catalogue"
        // prefix.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_barley_fish_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a barley-bound fish cake",
            LongDescription = null,
            FullDescription = "Cooked barley kernels show throughout this broad fish cake, adding texture beneath its browned shell.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 11M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_fish_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Earthy malt and flaky fish combine in a hearty peppered bite.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:51");
    }

    /// <summary>
    /// Returns the rice-bound fish cake, the only row here with the EastAsian admission profile. It
    /// is a Good-quality, Rich-tagged, Hearty-band item costing 13 for 250 g, about 0.052 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceFishCake()
    {
        // Three values describe the scope and must agree: the Metadata string
        // "shared-preindustrial", the first tag's "Scope / Shared" and the positional
        // FoodCatalogueScope.Shared. In this file all three agree in every method, so a change of
        // scope means editing all three.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_rice_fish_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a rice-bound fish cake",
            LongDescription = null,
            FullDescription = "Sticky white rice holds minced fish in a tidy disk toasted on both sides.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 250.0,
            Cost = 13M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_fish_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "The soft, sweet grains mellow a salty centre and crisp sesame-like roast.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:52");
    }

    /// <summary>
    /// Returns the millet-bound fish cake. It has the same 250 g weight and Hearty band as the rice
    /// cake. It differs in Standard quality, the Ordinary tag, the Universal profile and a cost of
    /// 11 instead of 13, which gives about 0.044 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilletFishCake()
    {
        // The era array has the same three keys in the same order in every method. The fourth and
        // eighth Metadata arguments are empty arrays in all twelve methods. The readiness value is
        // Active and the ownership value is SeederOwned throughout.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_millet_fish_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a millet-bound fish cake",
            LongDescription = null,
            FullDescription = "Golden millet speckles a firm fish patty cooked to a copper crust.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 250.0,
            Cost = 11M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_millet_fish_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Nutty grains lighten the rich flesh and bring a faint grassy finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:53");
    }

    /// <summary>
    /// Returns the herb-flecked fish ball, the lightest item here at 140 g. It costs 8, about 0.057
    /// per gram. It is Good quality with the Rich tag but sits in the Standard nutrition band, so
    /// quality tier and nutrition band are set independently.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedFishBall()
    {
        // The freshness band is Fresh in every method in this file. Skinnable, HiddenFromPlayers
        // and AllowLegacyShortDescriptionMatch are all false in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_herbed_fish_ball",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "ball",
            ShortDescription = "an herb-flecked fish ball",
            LongDescription = null,
            FullDescription = "A smooth pale ball of pounded fish is dotted evenly with chopped fresh herbs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 140.0,
            Cost = 8M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_fish_ball" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Springy fish savour meets green fragrance and a gentle pepper warmth.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:54");
    }

    /// <summary>
    /// Returns the boiled fish dumpling. Its cost of 7 is the lowest absolute cost here; costs
    /// range from 7 up to the fish loaf's 22. At 150 g it costs about 0.047 per gram as a
    /// Standard-quality, Ordinary-tagged, Standard-band item.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledFishDumpling()
    {
        // Each Components array lists "Holdable" first and "Destroyable_Misc" second. Only the
        // third, item-specific entry differs from one method to the next.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_boiled_fish_dumpling",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "dumpling",
            ShortDescription = "a boiled fish dumpling",
            LongDescription = null,
            FullDescription = "A rounded fish dumpling has been simmered until firm outside and tender at its steaming centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 150.0,
            Cost = 7M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_fish_dumpling" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "The mild, bouncy morsel carries broth salt and clean marine sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:55");
    }

    /// <summary>
    /// Returns the crisp fried fish ball. It weighs the same 150 g as the boiled dumpling but is
    /// Good quality, Rich-tagged and in the Rich nutrition band, and costs 9 (about 0.06 per gram).
    /// It is the first method in the file whose nutrition band is Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedFishBall()
    {
        // LongDescription, the three morph fields and DestroyedItemStableReference are null in
        // every method in this file. No item here names a target to morph into or an item to leave
        // behind when destroyed.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_fried_fish_ball",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "ball",
            ShortDescription = "a crisp fried fish ball",
            LongDescription = null,
            FullDescription = "A rough bronze crust surrounds finely pounded fish shaped into a substantial round.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 150.0,
            Cost = 9M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_fish_ball" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Hot savoury fat and salt lead into a springy, delicately sweet centre.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:56");
    }

    /// <summary>
    /// Returns the spiced fish kofta, the only row here with the Islamicate admission profile. It
    /// is Good quality, Rich-tagged and in the Rich nutrition band, costing 11 for 180 g, about
    /// 0.061 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFishKofta()
    {
        // In every method the Noun equals the last word of ShortDescription: cake, ball, dumpling,
        // kofta, stew, sausage or loaf. Changing one without the other breaks that pattern.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_spiced_fish_kofta",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "kofta",
            ShortDescription = "a spiced fish kofta",
            LongDescription = null,
            FullDescription = "Pounded fish and herbs cling around a skewer in a charred, fragrant oval.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 11M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_fish_kofta" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Warm aromatics and smoke give the moist mince a lively savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:57");
    }

    /// <summary>
    /// Returns the fish-ball stew. It is the only method whose positional family is StewCasserole,
    /// and its family tag reads "Family / Stew" rather than "Family / Fish". At 500 g for 17 it
    /// costs about 0.034 per gram, the lowest rate in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishMeatballStew()
    {
        // Size is SizeCategory.Small in every method, even though weights range from 140 g to this
        // item's 500 g. Material stays "fish" here too, although the family differs from every
        // other row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_fish_meatball_stew",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "stew",
            ShortDescription = "a fish-ball stew",
            LongDescription = null,
            FullDescription = "Round fish morsels simmer among onions and herbs in a thick, glossy brown broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 17M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_meatball_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.StewCasserole, "Springy meat absorbs the stew's pepper, sweetness, and deep stock flavour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:58");
    }

    /// <summary>
    /// Returns the cooked fish sausage, the only row here with the MaritimeTrade admission profile.
    /// At 14 for 220 g it costs about 0.064 per gram, the highest per-gram rate among the twelve
    /// methods.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishSausage()
    {
        // The final argument cites a row in the shared fish-shellfish TSV, and the row number in
        // that suffix rises by one from each method to the next, in file order. The seventh
        // Metadata argument cites the same location in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_fish_sausage",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "sausage",
            ShortDescription = "a cooked fish sausage",
            LongDescription = null,
            FullDescription = "Finely seasoned fish fills a short pale casing browned lightly along one side.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 14M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_sausage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "The close texture tastes savoury and salty, with herbs softening its ocean depth.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:59");
    }

    /// <summary>
    /// Returns the sliced fish loaf. At 22 it is the most expensive item here, with a weight of 450
    /// g, about 0.049 per gram. It is Good quality, Rich-tagged, in the Rich band and Universal in
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishLoaf()
    {
        // Nothing is cached. Each call to this method or any of its siblings builds new arrays and
        // a new definition, so two calls return distinct objects that carry the same values.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                    "preindustrial_food_fish_loaf",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a sliced fish loaf",
            LongDescription = null,
            FullDescription = "Pressed minced fish has baked into a firm oblong loaf with a herb-speckled cut face.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450.0,
            Cost = 22M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_loaf" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.FishMarineStaple, "Concentrated savour and gentle spice make each smooth slice substantial.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:60");
    }
}
