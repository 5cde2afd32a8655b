/*
 * Builds eleven catalogue entries for prepared parsnip and carrot dishes, with one static factory
 * method per dish. Each method returns a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition and passes the food-specific values positionally after it. The methods
 * share no state and can be called in any order, and each call allocates fresh arrays and records.
 * All eleven use the same module key, era list, draft readiness, database ownership, Small size,
 * Standard quality, and Holdable and Destroyable_Misc components. They differ mainly in text,
 * weight, cost, material, and the family, nutrition, freshness and admission enums.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns a fresh definition on every call, because the expression body runs the new
    /// expression each time, so a caller can change the arrays without affecting later results. The
    /// stable key reappears word for word as the suffix of the third component name, and the two
    /// literals are kept identical by hand. This dish uses the common baseline of the set: 340
    /// grams, cost 2.5, Vegetable family in both the tag string and the enum, Standard nutrition,
    /// Prepared freshness and Universal admission. Its builder note restates the admission profile
    /// and nutrition band as text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyedRoastParsnips() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_honeyed_roast_parsnips",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of honeyed roast parsnips",
            LongDescription = null,
            FullDescription = "Honeyed parsnip pieces show lacquered amber faces and caramelised tips around their soft white centres.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honeyed_roast_parsnips" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Honey deepens the roasted root sweetness, while caramelised edges leave a toasted aftertaste.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:104");

    /// <summary>
    /// Parsnip and onion mash matches the honeyed parsnips entry field for field except for its
    /// key, descriptions, component suffix, flavour sentence and row reference. Its 340 grams and
    /// cost of 2.5 therefore give the same price, 2.5 / 340, about 0.0074 per gram. The builder
    /// note and the enum arguments name the same admission profile and nutrition band, but they are
    /// written separately, so changing Standard or Universal in one place needs the matching edit
    /// in the other. LongDescription stays null while a full description is given, as in every
    /// entry here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodParsnipAndOnionMash() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_parsnip_and_onion_mash",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of parsnip and onion mash",
            LongDescription = null,
            FullDescription = "Brown onion streaks marble a creamy parsnip mash, leaving darker sweet fragments in the roughly worked root.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_parsnip_and_onion_mash" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Sweet onion rounds the parsnip mash and adds a mellow savour beneath its earthy flavour.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:105");

    /// <summary>
    /// Parsnip herb cakes keep the baseline values. The tag array holds three slash-separated
    /// paths, for scope, family and social register, and its Family segment matches the
    /// FoodCatalogueFamily argument; here both say Vegetable. Kind is Whole, as in every entry in
    /// the set. Size is Small even at 340 grams, so size and weight are set as separate literals.
    /// All morph and destroyed-item references are null, so no transformation target or remains
    /// item is named for this dish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodParsnipHerbCakes() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_parsnip_herb_cakes",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of parsnip herb cakes",
            LongDescription = null,
            FullDescription = "Small parsnip cakes have crisp golden crusts and moist, herb-flecked middles with a visible root texture.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_parsnip_herb_cakes" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Herbs lift the sweet parsnip centres, and the browned crust contributes nutty warmth.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:106");

    /// <summary>
    /// Parsnip and cabbage pot is the heaviest and most expensive dish in the set: 480 grams and
    /// cost 4.5, against the usual 340 grams and 2.5, which is 140 grams and 2.0 more. Its
    /// nutrition band is Hearty, and the builder note also says Hearty, so the note and the enum
    /// agree. Size remains Small despite the extra weight. Material stays vegetable and freshness
    /// stays Prepared, like the other cooked dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodParsnipAndCabbagePot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_parsnip_and_cabbage_pot",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of parsnip and cabbage pot",
            LongDescription = null,
            FullDescription = "Cabbage ribbons fold around tender parsnip chunks in a shallow pot, with a little cloudy liquor beneath.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_parsnip_and_cabbage_pot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Parsnip sweetness mingles with cabbage's leafy character in a mild, comforting broth.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:107");

    /// <summary>
    /// Parsnip with lentils is the only entry whose material is lentil and whose family is Pulse.
    /// The Family tag path and the FoodCatalogueFamily argument both change to Pulse; leaving
    /// either at Vegetable would make the tag and the enum disagree. It is also the only entry with
    /// RegionalOldWorld admission rather than Universal, which the builder note repeats.
    /// EraAdmissions keeps the same three eras as every other entry. Weight and cost stay at the
    /// 340 gram, 2.5 baseline.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodParsnipWithLentils() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_parsnip_with_lentils",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of parsnip with lentils",
            LongDescription = null,
            FullDescription = "Flat brown lentils are scattered among parsnip pieces, contrasting earthy pulses with pale, softened root.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_parsnip_with_lentils" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Pulse,
        "Earthy lentils temper the parsnip's sweetness and leave a substantial peppery finish.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:108");

    /// <summary>
    /// Vinegar-dressed parsnips are the lightest entry at 180 grams, yet they cost 3.5. That gives
    /// 3.5 / 180, about 0.019 per gram, well above the baseline dishes at 2.5 / 340, about 0.0074.
    /// This is the only entry that pairs the Preserved nutrition band with the PreservedOnly
    /// freshness band; every other entry uses Prepared freshness. The builder note names Preserved
    /// as the nutrition band, matching the enum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarDressedParsnips() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_vinegar_dressed_parsnips",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of vinegar-dressed parsnips",
            LongDescription = null,
            FullDescription = "Thin parsnip slices glisten beneath a clear vinegar dressing, their edges still crisp despite brief cooking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180,
            Cost = 3.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_dressed_parsnips" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Vinegar brings a brisk tang to the crisp root, followed by clean sweetness and salt.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.PreservedOnly,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:109");

    /// <summary>
    /// Charred parsnip roots keep every baseline number and enum and differ from the other plain
    /// parsnip dishes only in text. Readiness is Draft, and Dependencies and Evidence are empty
    /// arrays, as throughout the set. The final positional string is a TSV row reference. These
    /// references run consecutively from 104 to 114 in method order, and this dish takes 110.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredParsnipRoots() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_charred_parsnip_roots",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of charred parsnip roots",
            LongDescription = null,
            FullDescription = "Whole parsnip roots carry black hearth streaks and blistered skins, splitting to reveal fluffy ivory flesh.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_parsnip_roots" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "The blackened skin tastes smoky and bitter before giving way to a fluffy, sweet centre.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:110");

    /// <summary>
    /// Parsnip and leek hash uses the baseline values. OwnershipPolicy is DatabaseOwned and
    /// AllowLegacyShortDescriptionMatch is false for every entry, so no definition here turns on
    /// legacy short-description matching. The short description follows the pattern "a serving of"
    /// plus the dish name, which fits the Noun value serving, as in all entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodParsnipAndLeekHash() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_parsnip_and_leek_hash",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of parsnip and leek hash",
            LongDescription = null,
            FullDescription = "Chopped leek and parsnip make a rough pan hash, with browned corners appearing among soft green-white pieces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_parsnip_and_leek_hash" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Caramelised leek enriches the parsnip pieces with soft allium sweetness and toasted edges.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:111");

    /// <summary>
    /// Boiled carrot rounds begin the carrot dishes at the end of the set but reuse the parsnip
    /// entries' values unchanged: vegetable material and family, the Ordinary social register tag,
    /// 340 grams, cost 2.5, Standard, Prepared and Universal. Skinnable and HiddenFromPlayers are
    /// false throughout, so every dish here is marked as visible to players and not skinnable.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledCarrotRounds() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_boiled_carrot_rounds",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of boiled carrot rounds",
            LongDescription = null,
            FullDescription = "Carrot rounds keep their bright orange colour after boiling, though their edges yield easily beneath a fork.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_carrot_rounds" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "The carrots taste clean and naturally sweet, with a gentle mineral note after the salt.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:112");

    /// <summary>
    /// Roasted carrots with herbs match the boiled carrot rounds in every non-text value. Only the
    /// descriptions, key, component suffix, flavour sentence and row reference change. The Source
    /// path is the same literal in all eleven entries, so it names one shared source for the whole
    /// set. The final positional string gives the row for this dish, here 113.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedCarrotsWithHerbs() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_roasted_carrots_with_herbs",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of roasted carrots with herbs",
            LongDescription = null,
            FullDescription = "Roasted carrots lie in an irregular heap, marked by dark caramelised lines and scattered chopped herbs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_carrots_with_herbs" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Roasting concentrates the carrot sweetness while fresh herbs provide a fragrant green finish.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:113");

    /// <summary>
    /// Carrot and onion mash closes the set with baseline values and the last row reference, 114.
    /// Its structure parallels the parsnip and onion mash entry, differing only in its text fields
    /// and key. Nothing links the two definitions, so a change to one mash, such as a new weight or
    /// nutrition band, does not carry over to the other. Each literal, and its builder note, has to
    /// be edited on its own.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCarrotAndOnionMash() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_carrot_and_onion_mash",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DatabaseOwned,
                Readiness: CatalogueReadiness.Draft,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Evidence: Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of carrot and onion mash",
            LongDescription = null,
            FullDescription = "Soft carrot and browned onion have been crushed together, producing a vivid mash streaked with translucent pieces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_carrot_and_onion_mash" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Whole,
        FoodCatalogueFamily.Vegetable,
        "Browned onion lends savoury depth to the soft carrot mash and its rounded sweetness.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Prepared,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:114");
}
