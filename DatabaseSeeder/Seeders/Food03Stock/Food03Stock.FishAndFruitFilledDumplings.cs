/*
 * Supplies twelve dumpling plates for the shared pre-industrial food catalogue, each as a
 * parameterless static factory on the partial Food03Stock class. Every method returns a new
 * CatalogueFoodDefinition built only from literals. That object holds an inner
 * CatalogueItemDefinition with metadata, descriptions, size, quality, weight, cost, material, tags
 * and component names. After it come positional arguments for scope, kind, family, a taste
 * sentence, nutrition band, freshness band, admission profile and a source reference. The methods
 * touch no fields or other shared state, so they can be called in any order and any number of
 * times, and each call yields a separate object. Most values are the same literal in all twelve
 * records, so changing one of them means editing every method.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Fish dumplings are Good quality, 420 g and cost 1.48, with Rich nutrition, the Fresh band
    /// and the IdenticalShared admission profile, which only this record and the shellfish one use.
    /// At 1.48 for 420 g the price works out to about 0.35 per 100 g. That is mid-range among the
    /// twelve, which run from about 0.30 (apple, berry) to about 0.45 (shellfish).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishFilledDumplings()
    {
        // The target-typed new takes its type, CatalogueFoodDefinition, from the method's return
        // type. Only the inner item definition uses named property initialisers; the eight
        // arguments after it are positional, so their meaning follows the constructor's parameter
        // order and cannot be read from the call site. The metadata's first argument is the stable
        // id, and the third component name is "PreparedFood_Catalogue_" followed by that same id.
        // Both are written out as separate literals, so renaming the id means editing both
        // strings.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fish_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of fish dumplings",
                LongDescription = null,
                FullDescription = "Minced white fish fills thin parcels folded like little crescents.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 1.48m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Delicate brine and ginger brighten the tender centre.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.IdenticalShared,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:223"
        );
    }

    /// <summary>
    /// Shellfish dumplings are the only VeryGood record and the most expensive at 1.86 for 410 g,
    /// about 0.45 per 100 g. The record is one of three marked ReadyToEat instead of Fresh, with
    /// the date and sesame plates, and it shares the IdenticalShared profile with the fish plate.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishFilledDumplings()
    {
        // The BuilderNotes text, including the admission profile and nutrition band it names, is a
        // plain literal and is not derived from the enum arguments passed below, so editing one
        // leaves the other unchanged. Cost uses the decimal m suffix, so 1.86 is held exactly,
        // while WeightInGrams is a double.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_shellfish_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of shellfish dumplings",
                LongDescription = null,
                FullDescription = "Sweet chopped shellfish shows pink through fine steamed wrappers.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 410.0,
                Cost = 1.86m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Each parcel is juicy, briny, and gently aromatic.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ReadyToEat,
            FoodAdmissionProfile.IdenticalShared,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:224"
        );
    }

    /// <summary>
    /// Mixed meat and vegetable dumplings are the heaviest record at 440 g, with Good quality, cost
    /// 1.44, Rich nutrition and the Fresh band. This record and the berry plate are the two given
    /// the Universal admission profile. Its price matches the date plate's 1.44 but covers 60 g
    /// more, so it comes to about 0.33 per 100 g against about 0.38.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMixedMeatVegetableDumplings()
    {
        // Size, Noun, Material and the three tag strings repeat the fish record exactly. The tags
        // are path strings with segments joined by " / ", and the same three appear verbatim in
        // all twelve records, so any edit to them must be repeated in each method.
        // LongDescription, the three morph fields and DestroyedItemStableReference are null in
        // every record, and AllowLegacyShortDescriptionMatch is always false.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_mixed_meat_vegetable_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of meat-and-vegetable dumplings",
                LongDescription = null,
                FullDescription = "Minced meat and greens share the moist filling of boiled parcels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 1.44m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_meat_vegetable_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "They balance rich savour with fresh vegetal sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:225"
        );
    }

    /// <summary>
    /// Apple dumplings are the cheapest record at 1.16 for 390 g, about 0.30 per 100 g. This is the
    /// first of five records in the Sweet nutrition band, with pear, plum, fig and berry. It is
    /// also one of four using the European admission profile, with pear, plum and poppyseed.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAppleFilledDumplings()
    {
        // The era list holds the same three strings in every record. The group string
        // "shared-preindustrial", readiness Ready and ownership SeederOwned are also the same
        // throughout. The two empty collection expressions produce empty collections of whatever
        // type those constructor parameters declare. The metadata source path repeats unchanged
        // across all twelve, while the final source-reference argument differs in each method.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_apple_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of apple dumplings",
                LongDescription = null,
                FullDescription = "Soft spiced apple bulges within round boiled dough cases.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 390.0,
                Cost = 1.16m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_apple_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Tart fruit and warm spice sweeten the tender wrapper.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:226"
        );
    }

    /// <summary>
    /// Pear dumplings differ from the apple record only in id, component name, descriptions, taste
    /// sentence and cost (1.20 instead of 1.16). Weight, size, quality, material, tags, bands,
    /// profile and BuilderNotes are identical.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPearFilledDumplings()
    {
        // The apple and pear records share every enum value and their weight, so in this code they
        // are told apart only by the id, component name, texts and cost. The @ prefix on the final
        // path makes it a verbatim string, but the path holds only forward slashes, so the prefix
        // does not change its value.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pear_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of pear dumplings",
                LongDescription = null,
                FullDescription = "Translucent pear pieces fill these gently pinched dough parcels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 390.0,
                Cost = 1.20m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pear_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Their juicy centres taste floral and softly sweet.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:227"
        );
    }

    /// <summary>
    /// Plum dumplings are European, Sweet and Fresh like apple and pear, but heavier at 410 g and
    /// priced at 1.26. That is about 0.31 per 100 g, nearly the same rate as pear.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlumFilledDumplings()
    {
        // Component lists in every record begin with "Holdable" and "Destroyable_Misc" in that
        // order, followed by the record-specific prepared-food component. The plum entry follows
        // the same pattern with its own stable id as the suffix.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_plum_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of plum dumplings",
                LongDescription = null,
                FullDescription = "Whole softened plums hide beneath smooth jackets of dough.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 410.0,
                Cost = 1.26m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plum_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Sweet-sour purple juice bursts through the mild casing.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:228"
        );
    }

    /// <summary>
    /// Fig dumplings weigh 380 g and cost 1.38, with the Sweet and Fresh bands and the Regional
    /// admission profile, which only this record and the honey-nut plate use. The price equals the
    /// sesame plate's, but at 380 g against 360 g it comes to about 0.36 per 100 g rather than
    /// about 0.38.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFigFilledDumplings()
    {
        // The taste sentence is the fourth positional argument, after the family and before the
        // nutrition band, and is kept separate from FullDescription. FullDescription describes how
        // the plate looks, while this sentence describes its flavour. Editing one does not touch
        // the other.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fig_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of fig dumplings",
                LongDescription = null,
                FullDescription = "Chopped figs make a seedy amber centre inside small parcels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380.0,
                Cost = 1.38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fig_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "They are richly sweet, earthy, and faintly crunchy.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Regional,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:229"
        );
    }

    /// <summary>
    /// Date dumplings weigh 380 g and cost 1.44, with Rich nutrition, the ReadyToEat band and the
    /// Cultural admission profile, which no other record uses. The price matches the mixed meat
    /// plate, but the plate is 60 g lighter, so it comes to about 0.38 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDateFilledDumplings()
    {
        // With shellfish and sesame, this is one of three records whose freshness band is
        // ReadyToEat; the other nine pass Fresh. Changing the band only means editing this
        // positional argument, because no other field in the record is computed from it.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_date_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of date dumplings",
                LongDescription = null,
                FullDescription = "Spiced date paste fills neatly rounded, steamed dough morsels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380.0,
                Cost = 1.44m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_date_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Caramel fruit sweetness carries a warm aromatic finish.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ReadyToEat,
            FoodAdmissionProfile.Cultural,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:230"
        );
    }

    /// <summary>
    /// Berry dumplings weigh 390 g and cost 1.18, with the Sweet and Fresh bands. With the mixed
    /// meat plate, this is one of two records on the Universal profile. At about 0.30 per 100 g it
    /// is the second cheapest by that measure, just above apple.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBerryFilledDumplings()
    {
        // Quality is Good here, as in ten other records. Only the shellfish plate uses VeryGood,
        // and no record goes below Good.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_berry_filled_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of berry dumplings",
                LongDescription = null,
                FullDescription = "Crimson berry juice stains the folds of these soft parcels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 390.0,
                Cost = 1.18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_filled_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Bright tartness spills from each gently sweet centre.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:231"
        );
    }

    /// <summary>
    /// Honey-nut dumplings weigh 380 g and cost 1.52, with Rich nutrition, the Fresh band and the
    /// Regional profile shared with the fig plate. At 1.52 it is the second most expensive record
    /// after shellfish, about 0.40 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyNutDumplings()
    {
        // Size is Small for every record, and weights stay within 360 to 440 g, so this 380 g
        // plate sits near the lower end of that range.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_honey_nut_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of honey-nut dumplings",
                LongDescription = null,
                FullDescription = "Crushed nuts and honey fill small glossy dough pockets.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380.0,
                Cost = 1.52m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_nut_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "Roasted crunch and floral syrup make a rich bite.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Regional,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:232"
        );
    }

    /// <summary>
    /// Poppyseed dumplings weigh 390 g and cost 1.34, with the Fresh band. This is the only
    /// European-profile record in the Rich band rather than Sweet; apple, pear and plum are the
    /// other European records, and all three are Sweet.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoppyseedDumplings()
    {
        // As in the other records, the nutrition band is passed as its own enum argument right
        // after the taste sentence. The pairing of Rich with the European profile appears only in
        // this plate among the twelve.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_poppyseed_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of poppyseed dumplings",
                LongDescription = null,
                FullDescription = "Dark sweetened poppy paste forms the centre of pale dumplings.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 390.0,
                Cost = 1.34m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poppyseed_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "They taste earthy, nutty, and gently perfumed.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:233"
        );
    }

    /// <summary>
    /// Sesame dumplings are the lightest record at 360 g and cost 1.38, with Rich nutrition and the
    /// ReadyToEat band. This is the only record with the EastAsian admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSesameDumplings()
    {
        // Material is "rice" here, the only departure from "dough" across the twelve records, in
        // line with the rice-dough shell named in its full description. Weight and cost give about
        // 0.38 per 100 g, the same rate as the date plate.
        return new(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sesame_dumplings",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of sesame dumplings",
                LongDescription = null,
                FullDescription = "Black sesame paste hides inside smooth rice-dough balls.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 360.0,
                Cost = 1.38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sesame_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Dumpling,
            "A toasted, bittersweet filling floods the chewy shell.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ReadyToEat,
            FoodAdmissionProfile.EastAsian,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:234"
        );
    }
}
