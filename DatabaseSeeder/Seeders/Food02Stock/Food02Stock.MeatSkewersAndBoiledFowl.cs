/*
 * Builds twelve catalogue food definitions for grilled meats and plain boiled fowl, one per static
 * factory method, each returning a newly constructed CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. The methods have no branching, keep no state between calls and read no
 * shared fields, so they can be called in any order and any number of times, and each call yields
 * its own object graph. Each definition pairs item-side values (identifier, descriptions, weight,
 * cost, tags, components) with food-side enums and texts (scope, kind, family, taste, nutrition,
 * freshness, admission, source reference). Several of those facts are written twice, once as an
 * enum argument and once inside a string, and must be edited together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Grilled meat skewer, the plainest of the five skewers in this group: at 320 grams and 1.20
    /// it is both the lightest and the cheapest of them, against the onion (340 g, 1.25), root (350
    /// g, 1.22), spiced (330 g, 1.42) and minced (330 g, 1.38) skewers. Those four reuse this
    /// method's exact layout and change only the identifier, descriptions, weight, cost, taste
    /// text, the admission and nutrition values and the source reference row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledMeatSkewer()
    {
        // The item definition is the first constructor argument and the food-specific values
        // follow positionally: scope, kind, family, taste text, nutrition band, freshness band,
        // admission profile, then a source reference string. Because the enum arguments are
        // distinct enum types, putting one in another's slot does not compile, but the two string
        // arguments could trade places without any compile error, so the taste sentence must stay
        // fourth and the TSV reference last.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_meat_skewer",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "skewer",
                ShortDescription = "a grilled meat skewer",
                LongDescription = null,
                FullDescription = "Browned meat cubes line a smoke-blackened wooden skewer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320.000000000000d,
                Cost = 1.20m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_grilled_meat_skewer"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Charred edges frame juicy, salty centres.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:99");
    }

    /// <summary>
    /// Onion-and-meat skewer, sharing the grilled skewer's Meat family, Fresh freshness, Universal
    /// admission and Hearty nutrition band. It differs only in identifier, noun phrase,
    /// descriptions and taste text, and in being 20 grams heavier and 0.05 dearer (340 g against
    /// 320 g, 1.25 against 1.20), so it could be copied from the previous method with only those
    /// fields changed.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionMeatSkewer()
    {
        // The BuilderNotes sentence repeats Scope: Shared, Admission profile: Universal and
        // Nutrition band: Hearty, which match the FoodCatalogueScope, FoodAdmissionProfile and
        // FoodNutritionBand arguments passed after the item definition. Nothing in this method
        // derives the note from those arguments; it is a literal, so changing the band to Rich,
        // for example, needs both the enum argument and the "Nutrition band:" text edited, or the
        // two will disagree.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_onion_meat_skewer",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "skewer",
                ShortDescription = "a grilled onion-and-meat skewer",
                LongDescription = null,
                FullDescription = "Meat alternates with blistered onion along a slender spit.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340.000000000000d,
                Cost = 1.25m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_onion_meat_skewer"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Sweet onion juices mingle with smoky flesh.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:100");
    }

    /// <summary>
    /// Root-and-meat skewer, the heaviest of the five skewers at 350 grams yet priced at 1.22,
    /// between the grilled skewer's 1.20 and the onion skewer's 1.25. Its enums match the first two
    /// skewers exactly (Shared, PreparedFood, Meat, Hearty, Fresh, Universal), so within the group
    /// weight and cost are set per item rather than following from the bands.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRootMeatSkewer()
    {
        // The three tag paths carry Scope / Shared, Family / Meat and Social Register / Rich, and
        // the first two mirror the FoodCatalogueScope.Shared and FoodCatalogueFamily.Meat
        // arguments given after the item definition. As with BuilderNotes, these are plain strings
        // with no link to the enums, so moving an item to another family means editing both the
        // Family tag segment and the family argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_root_meat_skewer",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "skewer",
                ShortDescription = "a grilled root-and-meat skewer",
                LongDescription = null,
                FullDescription = "Small roots and meat pieces show striped browning from flame.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.000000000000d,
                Cost = 1.22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_root_meat_skewer"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Earthy sweetness complements the charred savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:101");
    }

    /// <summary>
    /// Spiced meat skewer, the first entry here whose admission profile is not Universal: it uses
    /// RegionalOldWorld and the Rich nutrition band instead of Hearty. It is also the priciest
    /// skewer at 1.42 for 330 grams, 0.22 more than the plain grilled skewer for only 10 grams
    /// more, the gap coming from the literal cost rather than any calculation.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedMeatSkewer()
    {
        // BuilderNotes here reads "Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        // matching FoodAdmissionProfile.RegionalOldWorld and FoodNutritionBand.Rich below. Copying
        // this method's note from a Universal/Hearty entry without updating it would leave the
        // builder text contradicting the enum values, since the two are set independently.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_meat_skewer",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "skewer",
                ShortDescription = "a fragrant spiced meat skewer",
                LongDescription = null,
                FullDescription = "Aromatic paste clings to deeply browned cubes on this skewer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330.000000000000d,
                Cost = 1.42m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_spiced_meat_skewer"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Smoke carries pepper and warm spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:102");
    }

    /// <summary>
    /// Minced-meat skewer, the only entry in this group with the Islamicate admission profile, and
    /// like the spiced skewer it uses the Rich nutrition band. It weighs the same 330 grams as the
    /// spiced skewer but costs 1.38, 0.04 less, and keeps the same Small size, Good quality and
    /// Rich social register as the other grilled meats.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMincedMeatSkewer()
    {
        // The components are always Holdable, Destroyable_Misc and a per-item prepared-food
        // component named PreparedFood_Catalogue_ followed by the same identifier passed as the
        // first CatalogueMetadata string, here preindustrial_food_minced_meat_skewer. The third
        // name is written out in full rather than built from the identifier, so renaming an item
        // means changing both strings to keep them in step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_minced_meat_skewer",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "skewer",
                ShortDescription = "a grilled minced-meat skewer",
                LongDescription = null,
                FullDescription = "Seasoned mince grips a flat skewer in a ridged brown length.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330.000000000000d,
                Cost = 1.38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_minced_meat_skewer"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "The juicy meat tastes smoky and peppery.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:103");
    }

    /// <summary>
    /// Grilled meat rib, the first entry whose noun is not "skewer", with Rich nutrition but
    /// Universal admission, unlike the spiced and minced skewers that pair Rich with a regional
    /// profile. At 380 grams and 1.45 it is heavier and dearer than every skewer, and it keeps the
    /// Meat family, Fresh freshness and Rich social register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledMeatRib()
    {
        // Noun is set separately from ShortDescription, and in each method of this group the noun
        // is a word of the short description: "rib" in "a grilled meat rib", "plate" in "a plate
        // of thin grilled meat". LongDescription is null in every method here, so only the short
        // and full descriptions carry text for these items.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_meat_rib",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "rib",
                ShortDescription = "a grilled meat rib",
                LongDescription = null,
                FullDescription = "A curved rib supports a strip of blistered, browned meat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380.000000000000d,
                Cost = 1.45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_grilled_meat_rib"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "It is smoky, chewy, and rich near the bone.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:104");
    }

    /// <summary>
    /// Grilled meat chop, the heaviest and dearest of the eight Meat-family entries at 400 grams
    /// and 1.55, ahead of the rib at 380 grams and 1.45. Like the rib it pairs the Rich nutrition
    /// band with Universal admission, and both BuilderNotes and the enum arguments agree on those
    /// values.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledMeatChop()
    {
        // The morph target, morph emote, morph delay and destroyed-item reference are null here
        // and in every other method of this group, so none of these definitions names another item
        // to morph into, an emote or a time for a morph, or a replacement item on destruction.
        // Filling one of them in would be the first such link among these twelve items.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_meat_chop",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "chop",
                ShortDescription = "a grilled meat chop",
                LongDescription = null,
                FullDescription = "Crosshatched char marks stripe a thick bone-in meat chop.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.000000000000d,
                Cost = 1.55m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_grilled_meat_chop"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "The crust tastes smoky around succulent flesh.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:105");
    }

    /// <summary>
    /// Thin grilled meat, the last Meat-family entry and the first to use the noun "plate", which
    /// the four boiled fowl dishes after it share. It returns to the Hearty band with Universal
    /// admission, weighs 360 grams and costs 1.35, placing it between the skewers and the rib and
    /// chop on both counts.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinGrilledMeat()
    {
        // This is the last definition with FoodFreshnessBand.Fresh; the boiled dishes that follow
        // switch to Ordinary freshness and the Poultry family. All twelve methods keep Size at
        // Small, Kind at PreparedFood and Scope at Shared, so a change to any of those for one
        // item breaks the otherwise uniform values across the group.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_thin_grilled_meat",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of thin grilled meat",
                LongDescription = null,
                FullDescription = "Thin slices have curled and crisped quickly over fierce heat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 360.000000000000d,
                Cost = 1.35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_thin_grilled_meat"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "They taste intensely browned, salty, and lean.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:106");
    }

    /// <summary>
    /// Plain boiled hen, one of the two Standard-quality entries (with the boiled chicken) and the
    /// cheapest item across all twelve at 1.10 for 430 grams. It carries the Ordinary social
    /// register tag instead of Rich, the Poultry family in both its tag and its family argument,
    /// and Ordinary freshness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledHen()
    {
        // Across the four boiled dishes the quality, register tag and nutrition band move
        // together: hen and chicken use Standard quality, the Ordinary register and Hearty
        // nutrition, while duck and goose use Good quality, the Rich register and Rich nutrition.
        // No code here enforces that pairing, so promoting the hen to Good quality would need the
        // register tag and band changed by hand as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_hen",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of plain boiled hen",
                LongDescription = null,
                FullDescription = "An old hen has simmered until its firm flesh finally yields.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 430.000000000000d,
                Cost = 1.10m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_boiled_hen"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "The meat is brothy, lean, and deeply savoury.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Ordinary,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:107");
    }

    /// <summary>
    /// Plain boiled chicken, the other Standard-quality, Ordinary-register, Hearty entry. It weighs
    /// 420 grams, 10 less than the hen, yet costs 1.18, 0.08 more, showing again that cost is
    /// chosen per item rather than derived from weight or bands.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledChicken()
    {
        // The final constructor string names the shared meat-poultry-offal TSV file with a row
        // suffix, and across the twelve methods those suffixes rise by one in declaration order;
        // the CatalogueMetadata source string, by contrast, is identical in all twelve. Inserting
        // a new item between two of these means choosing its own TSV row rather than renumbering
        // the ones already written.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_chicken",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of boiled chicken",
                LongDescription = null,
                FullDescription = "Pale chicken joints glisten beneath a spoonful of clear liquor.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 420.000000000000d,
                Cost = 1.18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_boiled_chicken"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "They taste mild, juicy, and gently salted.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Ordinary,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:108");
    }

    /// <summary>
    /// Plain boiled duck, the first boiled dish with Good quality, the Rich register and Rich
    /// nutrition, while keeping the Ordinary freshness band shared by all four boiled dishes. It
    /// weighs the same 430 grams as the hen but costs 1.52, 0.42 more, which reflects its higher
    /// quality and register choices only through the literal cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledDuck()
    {
        // Material stays "meat" for every entry, poultry included, so the only values that tell
        // the fowl apart from the grilled meats are the Poultry family argument and the Family /
        // Poultry tag segment. Changing Material for one item would break that uniformity and
        // would need checking against whatever reads it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_duck",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of boiled duck",
                LongDescription = null,
                FullDescription = "Dark duck meat and soft skin rest in their fatty broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 430.000000000000d,
                Cost = 1.52m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_boiled_duck"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Rich waterfowl savour coats the mouth warmly.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Ordinary,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:109");
    }

    /// <summary>
    /// Plain boiled goose, the heaviest and most expensive item in the group at 450 grams and 1.65,
    /// 20 grams and 0.13 above the duck. It shares the duck's Good quality, Rich register, Rich
    /// nutrition, Ordinary freshness and Universal admission, so the two differ only in identifier,
    /// texts, weight, cost and source row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledGoose()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in this and
        // every other method of this group, and the tag list always has exactly three entries in
        // the order Scope, Family, Social Register. Keeping that order and those flags the same
        // when adding a new factory keeps it consistent with the twelve written here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_goose",
                    "shared-preindustrial",
                    [
                        "medieval",
                        "renaissance",
                        "earlymodern"
                    ],
                    [],
                    ItemSeederOwnershipPolicy.ManualReference,
                    CatalogueReadiness.Active,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "plate",
                ShortDescription = "a plate of boiled goose",
                LongDescription = null,
                FullDescription = "Thick goose slices carry a visible rim of golden fat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450.000000000000d,
                Cost = 1.65m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_boiled_goose"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "The flavour is robust, fatty, and faintly gamey.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Ordinary,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:110");
    }
}
