/*
 * Builds twelve noodle dishes for a pre-industrial food catalogue as ready-made
 * CatalogueFoodDefinition values, with one static factory method per dish. Each call constructs a
 * new definition. An object initializer fills the item fields (metadata, descriptions, size,
 * quality, weight, cost, material, tags and components), and positional arguments after it add
 * scope, kind, family, a tasting line, nutrition band, freshness band, admission profile and a TSV
 * source reference. The methods share no state and can be called in any order. Several values are
 * repeated across fields, so they must be edited together by hand.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Auto-generated pre-industrial food definitions from authored TSV.
/// These helpers create typed food descriptors without importing the TSV at seeding time.
/// </summary>
public static partial class Food03Stock
{
/// <summary>
/// Knife-shaved noodles: an EastAsian staple made of wheat, graded Good, and tagged with the Rich
/// social register. The target-typed new() builds the definition's first constructor argument.
/// Inside Metadata, the two unnamed trailing arguments compile only because every named argument
/// before them sits in its own parameter position, so reordering the named ones breaks the build.
/// The component entry is "PreparedFood_Catalogue_" followed by the exact StableKey, so renaming
/// the key means renaming the component too. Worked number: 0.78 for 390 g is 0.20 per 100 g.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodKnifeShavedNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_knife_shaved_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of shaved noodles",
        LongDescription = null,
        FullDescription = @"Thick tapered flakes shaved from a dough block lie in tangled layers.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 390.000000D,
        Cost = 0.78M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_knife_shaved_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"Thin edges yield around satisfyingly chewy centres.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:151");

/// <summary>
/// Hand-pulled noodles copy the knife-shaved entry's bands, profile, material, tags and quality,
/// and differ only in key, texts, weight and cost. The string passed after the family is a separate
/// tasting line, not a repeat of FullDescription, and LongDescription is left null here as in every
/// method in this class. Worked number: 0.84 for 380 g is about 0.22 per 100 g, slightly dearer per
/// gram than the knife-shaved bowl's 0.20. The source reference keeps the same TSV path and moves
/// on to the next row.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHandPulledNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_hand_pulled_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of hand-pulled noodles",
        LongDescription = null,
        FullDescription = @"Even strands drawn by hand coil in long unbroken loops.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 380.000000D,
        Cost = 0.84M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hand_pulled_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They are smooth, elastic, and cleanly wheaten.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:152");

/// <summary>
/// Twisted noodles use the RegionalOldWorld admission profile, unlike the EastAsian profile of the
/// noodle entries around them. The BuilderNotes text also names that profile. Nothing in this code
/// ties the note to the enum argument near the end, so a change to one must be copied to the other
/// by hand. The nutrition band, Staple, is likewise stated twice, once in the notes and once as an
/// argument. Weight is 370 g at 0.78, the same price as the heavier knife-shaved bowl.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTwistedNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_twisted_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of twisted noodles",
        LongDescription = null,
        FullDescription = @"Short dough cords have been rolled into loose spirals by hand.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 370.000000D,
        Cost = 0.78M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_twisted_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"Ridges catch salt and oil around a firm wheat bite.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.RegionalOldWorld,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:153");

/// <summary>
/// Rice noodles are one of only two entries here graded Standard rather than Good and tagged with
/// the Ordinary social register instead of Rich. The millet noodles are the other. The register is
/// written inside a full slash-separated tag path, so it must match the exact spelling used in the
/// other tags. Material is "rice" rather than "wheat". Worked number: 0.72 for 350 g is about 0.206
/// per 100 g, the lightest bowl in this class.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRiceNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_rice_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of rice noodles",
        LongDescription = null,
        FullDescription = @"Translucent white rice strands gather in a soft, glossy nest.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 350.000000D,
        Cost = 0.72M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "rice",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They are delicate and clean-tasting with a slippery texture.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:154");

/// <summary>
/// Broad rice noodles share the "rice" material and EastAsian profile with the plain rice noodles,
/// but they are graded Good and tagged Rich rather than Standard and Ordinary. That grading matches
/// a cost of 0.84 against 0.72, a difference of 0.12 for a bowl 20 g heavier. The era admissions
/// are the same three values used by every method in this class. Dependencies is an empty array,
/// not null, so code that reads it can enumerate it without a null check.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBroadRiceNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_broad_rice_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of broad rice noodles",
        LongDescription = null,
        FullDescription = @"Flat pearly rice sheets have been cut into broad tender ribbons.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 370.000000D,
        Cost = 0.84M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "rice",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_rice_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"Their silky chew carries a faint steamed-rice sweetness.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:155");

/// <summary>
/// Millet noodles are the cheapest entry in this class, at 0.66. Together with the rice noodles,
/// they are the only ones graded Standard and tagged Ordinary. Material is "millet", and the bowl
/// weighs 360 g, which works out to about 0.183 per 100 g. The nutrition band is Staple in both
/// places where it appears, and the admission profile is EastAsian in both the notes and the
/// argument. The morph and destroyed-item references are null, as they are for every dish here.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMilletNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_millet_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of millet noodles",
        LongDescription = null,
        FullDescription = @"Buff-coloured millet strands form a somewhat fragile, rustic tangle.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 360.000000D,
        Cost = 0.66M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "millet",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_millet_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They taste grassy and nutty with a crumbly bite.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:156");

/// <summary>
/// Buckwheat noodles name their grain only in the method name, the StableKey and the component
/// entry. The short and full descriptions say only "dark grain" and "grey-brown", so a text search
/// of the descriptions for the grain will not find this bowl. Its material is the generic "food"
/// rather than a grain material. Cost is 0.90 for 370 g, and the entry keeps the EastAsian profile,
/// Staple band, Good quality and Rich register.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBuckwheatNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_buckwheat_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of dark grain noodles",
        LongDescription = null,
        FullDescription = @"Grey-brown noodles lie neatly gathered beside a small pool of broth.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 370.000000D,
        Cost = 0.90M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "food",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buckwheat_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They are earthy, nutty, and pleasantly robust.",
    FoodNutritionBand.Staple,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.EastAsian,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:157");

/// <summary>
/// Egg noodles are the first entry in this class whose nutrition band moves from Staple to Rich,
/// both in BuilderNotes and in the enum argument. They also use the RegionalOldWorld profile.
/// Material is "dough", which this class shares with the spinach and herb noodles. Cost is 1.02 for
/// 380 g, about 0.27 per 100 g. AllowLegacyShortDescriptionMatch is false here as in every method,
/// so that setting does not vary between dishes.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodEggNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_egg_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of golden egg noodles",
        LongDescription = null,
        FullDescription = @"Egg gives these neatly cut noodles a warm yellow colour.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 380.000000D,
        Cost = 1.02M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "dough",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They taste rich, silky, and distinctly eggy.",
    FoodNutritionBand.Rich,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.RegionalOldWorld,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:158");

/// <summary>
/// Saffron noodles stand apart on three counts: they are the only entry graded VeryGood, the only
/// one with the Islamicate admission profile, and the most expensive. Worked number: 2.15 for 370 g
/// is about 0.58 per 100 g, roughly 2.8 times the twisted noodles' 0.78 at the same weight. The
/// nutrition band is Rich, matching the egg noodles. The tasting line mentions butter while the
/// material stays "wheat", because material holds a single name.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSaffronNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_saffron_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of saffron noodles",
        LongDescription = null,
        FullDescription = @"Fine noodles glow gold beneath a few visible saffron threads.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 370.000000D,
        Cost = 2.15M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_saffron_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"Floral spice and butter perfume the tender wheat.",
    FoodNutritionBand.Rich,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.Islamicate,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:159");

/// <summary>
/// This method's short description reads "green herb noodles", even though its StableKey and
/// component say spinach. It sits next to the herb-noodles entry, whose short description reads
/// "fresh-herb noodles". Because both texts end in "herb noodles", the stable keys are the reliable
/// way to tell the two apart. The nutrition band is Standard and the profile is RegionalOldWorld.
/// Cost is 0.92 for 370 g, 0.04 more than the herb noodles at the same weight.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSpinachNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_spinach_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of green herb noodles",
        LongDescription = null,
        FullDescription = @"Leafy greens kneaded into the dough colour these ribbons deep green.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 370.000000D,
        Cost = 0.92M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "dough",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spinach_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They taste vegetal, wheaten, and faintly mineral.",
    FoodNutritionBand.Standard,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.RegionalOldWorld,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:160");

/// <summary>
/// Herb noodles are the only entry in this class with the Universal admission profile, and
/// BuilderNotes repeats that value. Like the spinach noodles, they use the Standard nutrition band
/// and the "dough" material. Cost is 0.88 for 370 g, about 0.24 per 100 g. The tags keep the same
/// three-path shape as every other dish: Shared scope, Noodle family and a social register, which
/// is Rich here.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHerbNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_herb_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of fresh-herb noodles",
        LongDescription = null,
        FullDescription = @"Minced herbs show brightly within pale hand-rolled strands.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 370.000000D,
        Cost = 0.88M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "dough",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"A fresh garden fragrance lifts the soft wheat flavour.",
    FoodNutritionBand.Standard,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.Universal,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:161");

/// <summary>
/// Garlic-oil noodles are the last definition in this class and the only one with the Hearty
/// nutrition band. They use the RegionalOldWorld profile and the "wheat" material. Weight is 390 g,
/// equal to the knife-shaved bowl, but the cost is 0.94 against 0.78, a difference of 0.16, or
/// about 0.24 per 100 g. The kind argument is Prepared and the freshness band is
/// PreIndustrialFreshness, both the same for every method in this class.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodGarlicOilNoodles() => new(
    new()
    {
        Metadata = new(
            StableKey: "preindustrial_food_garlic_oil_noodles",
            Module: "shared-preindustrial",
            EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ManagedExactMatch,
            Readiness: CatalogueReadiness.Seedable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            Array.Empty<string>()
        ),
        Noun = "bowl",
        ShortDescription = "a bowl of garlic-oil noodles",
        LongDescription = null,
        FullDescription = @"Crushed garlic and golden oil coat a loose mound of noodles.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 390.000000D,
        Cost = 0.94M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "wheat",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_oil_noodles" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
        AllowLegacyShortDescriptionMatch = false
    },
    FoodCatalogueScope.Shared,
    FoodCatalogueKind.Prepared,
    FoodCatalogueFamily.Noodle,
    @"They are pungent, savoury, and warmly toasted.",
    FoodNutritionBand.Hearty,
    FoodFreshnessBand.PreIndustrialFreshness,
    FoodAdmissionProfile.RegionalOldWorld,
    "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:162");
}
