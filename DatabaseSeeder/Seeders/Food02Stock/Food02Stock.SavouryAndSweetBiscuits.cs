/*
 * Defines twelve static factory methods on the partial Food02Stock class, each returning a new
 * CatalogueFoodDefinition for one shared pre-industrial biscuit: six in the Bakery family first,
 * then six in the Sweet family. Every method nests a CatalogueItemDefinition, which holds the
 * physical item's noun, descriptions, weight, cost, material, tags and components, inside the food
 * definition. The food definition's remaining positional arguments add scope, kind, family, a
 * flavour sentence, nutrition, freshness and admission enums, and a source reference path. The
 * methods share no state and need no call order. Many values repeat verbatim in every method, so a
 * change meant for all biscuits has to be made in all twelve.
 */
using MudSharp.GameItems;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Fennel wheat biscuit, the lightest Bakery item at 55 grams. Like the other two Light-band
    /// biscuits (peppered barley and herb savoury), it costs 4.0. Its admission profile is
    /// Islamicate, which it shares only with the date-spice biscuit at the end of the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFennelWheatBiscuit()
    {
        // The food constructor takes its arguments by position: the item definition, then scope,
        // kind, family, flavour sentence, nutrition band, freshness band, admission profile and
        // source reference path. Swapping two of the enums of different types will not compile.
        // Swapping the flavour sentence and the reference path does compile, because both are
        // string literals passed where strings are accepted, so keep those two in place when
        // editing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fennel_wheat_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a fennel wheat biscuit",
                LongDescription = null,
                FullDescription = "Pale fennel seeds stud a slim golden biscuit with scalloped edges.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 55.0,
                Cost = 4.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fennel_wheat_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Sweet anise perfume floats above fine toasted wheat.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:255");
    }

    /// <summary>
    /// Peppered barley biscuit, the only barley item in the file. It weighs 65 grams against the
    /// fennel biscuit's 55 but has the same 4.0 cost. Every price here is a literal set per item
    /// and is not derived from weight, so changing WeightInGrams leaves Cost unchanged.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPepperBarleyBiscuit()
    {
        // Metadata's first argument is the stable id, and it reappears in the third component
        // name. The "shared-preindustrial" string, the three-era list, the metadata source path
        // and the two empty lists are identical in all twelve methods. The ownership policy and
        // readiness arguments take their types' default values rather than a chosen member.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pepper_barley_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a peppered barley biscuit",
                LongDescription = null,
                FullDescription = "Black pepper specks crowd the rough face of a thick barley wafer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 65.0,
                Cost = 4.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "barley",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pepper_barley_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Pungent heat cuts neatly through earthy malt and salt.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:256");
    }

    /// <summary>
    /// Herb savoury biscuit, with a Universal admission profile like the cheese-baked biscuit. Its
    /// short description starts with "an" because the article is part of the literal text and is
    /// not chosen by code, so rewording the noun phrase means checking the article by hand.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedSavouryBiscuit()
    {
        // In every method the Components list holds exactly three entries: Holdable,
        // Destroyable_Misc, and a name made from the PreparedFood_Catalogue_ prefix followed by
        // the same id given as Metadata's first argument. Renaming the id in one place without the
        // other breaks that pairing. The morph and destroyed-item fields below are null in all
        // twelve methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_herbed_savoury_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "an herb savoury biscuit",
                LongDescription = null,
                FullDescription = "Green leaf fragments and coarse salt decorate this crisp baked oval.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 60.0,
                Cost = 4.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_savoury_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Garden fragrance and salt enliven its buttery-tasting grain.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:257");
    }

    /// <summary>
    /// Cheese-baked biscuit, the first Rich-band item. Moving from Light to Rich here goes with a
    /// price rise from 4.0 to 6.0 and a weight of 75 grams. The Social Register tag reads Rich for
    /// every item in the file, including the Light ones, so that tag does not follow the nutrition
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseBakedBiscuit()
    {
        // Each tag is a single string path whose levels are separated by " / ". Here the Family
        // level reads Bread, while the constructor's family argument is
        // FoodCatalogueFamily.Bakery. The tag text and the enum are separate values set by hand,
        // and one does not update the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cheese_baked_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a cheese-baked biscuit",
                LongDescription = null,
                FullDescription = "Browned cheese forms lacy edges around a small, deeply golden biscuit.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 75.0,
                Cost = 6.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_baked_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Sharp dairy salt fills its tender, savoury crumb.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:258");
    }

    /// <summary>
    /// Dripping-short biscuit, the heaviest item at 80 grams, priced at 6.0 like the cheese-baked
    /// one. Its RegionalOldWorld admission profile matches the peppered barley biscuit. These are
    /// the only two items in the file with that profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDrippingShortBiscuit()
    {
        // BuilderNotes restates scope, admission profile and nutrition band as plain text. Here
        // they read RegionalOldWorld and Rich, matching the enum arguments below. Nothing derives
        // the notes from the enums, so changing an enum argument leaves the note stating the old
        // value unless it is edited too.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_dripping_short_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a dripping-short biscuit",
                LongDescription = null,
                FullDescription = "Rich fat makes this squat biscuit flaky, with a burnished and slightly uneven crown.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 80.0,
                Cost = 6.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dripping_short_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Roast savour and salt follow its crisp, shortening crumb.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:259");
    }

    /// <summary>
    /// Fine butter biscuit, the only item at VeryGood quality and the most expensive at 8.0. The
    /// Rich-band cheese and dripping biscuits cost 6.0 at Good quality. It is also the only item
    /// with the European admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButterShortBiscuit()
    {
        // Size is Small, Skinnable is false and HiddenFromPlayers is false in all twelve methods.
        // Quality is Good in every method except this one. Because these are object-initializer
        // assignments, any property left out would keep whatever default the item definition type
        // gives it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_butter_short_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a fine butter biscuit",
                LongDescription = null,
                FullDescription = "A neatly stamped biscuit breaks into delicate golden flakes under light pressure.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 65.0,
                Cost = 8.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_butter_short_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Bakery,
            "Browned butter richness surrounds mild flour sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:260");
    }

    /// <summary>
    /// Honey wheat biscuit, the first of the six Sweet-family items. From here on, the family tag,
    /// the family enum and the nutrition band all read Sweet. Its admission profile, SugarTrade, is
    /// shared with the spiced rye, nut-studded and raisin oat biscuits.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyWheatBiscuit()
    {
        // In the Sweet methods, FoodCatalogueFamily.Sweet and FoodNutritionBand.Sweet are members
        // of two different enum types that happen to share a name. Changing one does not change
        // the other, and the Bakery items show that family and band can differ.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_honey_wheat_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a honey wheat biscuit",
                LongDescription = null,
                FullDescription = "A glossy amber biscuit bears a simple comb pattern pressed before baking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 60.0,
                Cost = 6.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_wheat_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Floral honey and toasted wheat leave a clean lingering sweetness.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:261");
    }

    /// <summary>
    /// Spiced rye biscuit, the only rye item. At 55 grams it ties the fennel biscuit as the
    /// lightest, yet it costs 6.0 against the fennel biscuit's 4.0. The Sweet band, not the weight,
    /// goes with the higher price here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedRyeBiscuit()
    {
        // Material is passed as a lower-case string, not an enum. Across the file it takes four
        // values: wheat for eight items, barley, rye and oat for one each. A misspelt material
        // name is therefore not caught by the compiler.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_spiced_rye_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a spiced rye biscuit",
                LongDescription = null,
                FullDescription = "A thin dark biscuit has been cut into a diamond and dusted with spice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 55.0,
                Cost = 6.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_rye_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Warm aromatics tame the rye's tang beneath caramel sweetness.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:262");
    }

    /// <summary>
    /// Nut-studded grain biscuit, at 65 grams and 7.0. It is one of three Sweet items priced at
    /// 7.0, with the fig-seed and date-spice biscuits. The other three Sweet items cost 6.0.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutGrainBiscuit()
    {
        // The source reference path passed last is the same file path in every method. Only its
        // numeric suffix differs, rising by one from each method to the next, from the fennel
        // biscuit down to the date-spice biscuit. Adding or reordering methods therefore affects
        // that run.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_nut_grain_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a nut-studded grain biscuit",
                LongDescription = null,
                FullDescription = "Crushed toasted nuts roughen the face of this crisp, rich biscuit.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 65.0,
                Cost = 7.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_grain_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Buttery grain gives way to deep roast nuttiness and mild sweetness.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:263");
    }

    /// <summary>
    /// Raisin oat biscuit, the only oat item, weighing 70 grams at 6.0. It keeps the SugarTrade
    /// admission profile of the three Sweet items before it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRaisinOatBiscuit()
    {
        // Every List here is built with new inside the method. Each call therefore returns
        // definitions holding their own Tags, Components and era lists, and changing one returned
        // definition's lists does not change what a later call returns.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_raisin_oat_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a raisin oat biscuit",
                LongDescription = null,
                FullDescription = "Dark raisins pucker a chunky biscuit made from visible rolled oats.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 70.0,
                Cost = 6.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "oat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_raisin_oat_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Chewy fruit sweetness softens its dry, creamy oat crunch.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:264");
    }

    /// <summary>
    /// Fig-seed biscuit, 65 grams at 7.0. Its admission profile, MaritimeTrade, appears nowhere
    /// else in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFigSeedBiscuit()
    {
        // Scope Shared, kind Prepared and freshness Prepared are the same in all twelve methods.
        // Scope is also written into the Scope tag path and the "Scope: Shared" note, so changing
        // it means editing the enum, the tag and BuilderNotes together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fig_seed_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a fig-seed biscuit",
                LongDescription = null,
                FullDescription = "Tiny fig seeds sparkle inside a flat brown biscuit with crisp corners.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 65.0,
                Cost = 7.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fig_seed_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Jammy fruit and gentle grain end with a curious seeded crackle.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:265");
    }

    /// <summary>
    /// Date-spice biscuit, the last item: 70 grams at 7.0 with an Islamicate admission profile. Its
    /// flavour sentence and full description are literal text with no link to the Material value,
    /// which stays wheat.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDateSpiceBiscuit()
    {
        // Price tiers across the file, checked method by method: the three Light items cost 4.0;
        // the Rich items cost 6.0, 6.0 and 8.0; the Sweet items cost 6.0, 6.0, 7.0, 6.0, 7.0 and
        // 7.0. No code computes these, so a price change is a literal edit in one method.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_date_spice_biscuit",
                    "shared-preindustrial",
                    new List<string> { "medieval", "renaissance", "earlymodern" },
                    new List<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    new List<string>()),
                Noun = "biscuit",
                ShortDescription = "a date-spice biscuit",
                LongDescription = null,
                FullDescription = "A soft-centred biscuit is darkened by date paste and fragrant spice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 70.0,
                Cost = 7.0M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new List<string>
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_date_spice_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Sweet,
            "Caramel fruit, peppery warmth, and toasted flour make a rich morsel.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:266");
    }
}
