/*
 * Twelve factory methods each build and return a new CatalogueFoodDefinition for one cooked roe,
 * eel, fish-skin or small-fish meal in the shared pre-industrial food catalogue. Each method fills
 * a CatalogueItemDefinition with descriptions, weight, cost, material, tags and components. It
 * then passes that item to the CatalogueFoodDefinition constructor with enums for scope, kind,
 * family, nutrition, freshness and admission, a flavour sentence and a source-row string. The
 * methods keep no state and call only constructors, so they can run in any order and any number of
 * times. Several facts are written twice in every row, and those copies have to be kept in step by
 * hand.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Fried roe cakes are a Good-quality, Rich, Fresh meal with MaritimeTrade admission,
        /// weighing 240 g and costing 18. This is 18 / 240 = 0.075 per gram. The layout of this
        /// body is repeated field for field by every later factory, so the notes on it hold for the
        /// siblings unless a sibling's own comment says otherwise.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFriedRoeCakes()
        {
            // The item definition is built inline as the constructor's first argument. It is
            // followed by scope, kind, family, the flavour sentence, nutrition, freshness,
            // admission and the source-row string, in that order in every method. The arguments
            // are positional, so swapping two enums of different types would not compile. The
            // flavour sentence and the source-row string are both strings, though, and swapping
            // them would compile without warning.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fried_roe_cakes", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pair",
                ShortDescription = "a pair of fried roe cakes",
                LongDescription = null,
                FullDescription = "Fish eggs and crumbs form two crisp little cakes with orange-gold centres and dark edges.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240.0,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_roe_cakes" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Briny pops mingle with toast, savoury fat, and pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:77");
        }

        /// <summary>
        /// The roe-stuffed fish is the heaviest and dearest row here, at 1000 g and a cost of 48.
        /// It is one of only two Feast rows, the other being the eel-and-onion pie. Its Social
        /// Register tag still reads Rich, as it does for every Rich or Feast row in this file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoeStuffedFish()
        {
            // BuilderNotes restates the scope, admission profile and nutrition band that are also
            // passed as enum arguments. Here the notes say MaritimeTrade and Feast, and the call
            // passes FoodAdmissionProfile.MaritimeTrade and FoodNutritionBand.Feast. Nothing links
            // the text to the enums, so changing one means editing the other to match.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roe_stuffed_fish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "fish",
                ShortDescription = "a roe-stuffed feast fish",
                LongDescription = null,
                FullDescription = "A large roasted fish is filled with seasoned roe, visible as a rich golden seam along its belly.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1000.0,
                Cost = 48M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roe_stuffed_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Flaky meat and dense salty eggs combine beneath aromatic roasted skin.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:78");
        }

        /// <summary>
        /// The roe-and-egg custard sets Material to "egg", while its family argument and Family tag
        /// still place it with fish. Material is set on its own, apart from the catalogue family
        /// and tags, so the two need not agree. Its cost of 27 for 320 g works out to about 0.084
        /// per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoeAndEggCustard()
        {
            // The third component name is "PreparedFood_Catalogue_" followed by the exact key
            // given first to CatalogueMetadata. So each row repeats its key in two places, and a
            // rename has to change both strings together or the component name and key will stop
            // matching.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roe_and_egg_custard", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "custard",
                ShortDescription = "a fish-roe egg custard",
                LongDescription = null,
                FullDescription = "Bright fish eggs dot a trembling egg custard whose glossy surface has barely set.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 320.0,
                Cost = 27M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roe_and_egg_custard" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Salty roe bursts through mellow broth and silky, savoury egg.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:79");
        }

        /// <summary>
        /// Fresh roe on toast uses "bread" as its material, the only row here to do so. At 25 for
        /// 180 g it costs about 0.139 per gram, the highest ratio in this file, against 0.075 for
        /// the fried roe cakes.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshRoeOnToast()
        {
            // CatalogueMetadata takes the key, the "shared-preindustrial" group, the three era
            // names, two empty string arrays, the default values of ItemSeederOwnershipPolicy and
            // CatalogueReadiness, a source path string and another empty array. Every factory
            // passes the same source path here. Only the trailing constructor string differs from
            // row to row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fresh_roe_on_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "toast",
                ShortDescription = "a fresh roe toast",
                LongDescription = null,
                FullDescription = "Small glistening eggs form a generous layer across a crisp square of fine toasted bread.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180.0,
                Cost = 25M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fresh_roe_on_toast" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Sharp brine and creamy roe contrast with warm, brittle wheat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:80");
        }

        /// <summary>
        /// The roasted fish belly portion is the last of five MaritimeTrade rows, after the four
        /// roe dishes. The factories below it switch to Universal or European admission. It is Good
        /// quality and Rich, at 260 g for 20, about 0.077 per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFishBellyRoast()
        {
            // MorphToStableReference, MorphEmote and MorphSeconds are left null together, as is
            // DestroyedItemStableReference. So no row in this file names a morph target, a morph
            // timing or a destroyed-item reference. LongDescription is also null throughout.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_belly_roast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "portion",
                ShortDescription = "a roasted fish belly portion",
                LongDescription = null,
                FullDescription = "A fatty belly strip has crisped at its edges while remaining translucent and succulent between the flakes.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 260.0,
                Cost = 20M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_belly_roast" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Intense buttery sea flavour lingers with smoke and rendered richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:81");
        }

        /// <summary>
        /// Crisp fish skin is the only row here with FoodFreshnessBand.Limited. It is also the only
        /// row with the Light nutrition band and the lightest item, at 100 g for a cost of 7. It
        /// pairs Standard quality with the Ordinary social register tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCrispFishSkin()
        {
            // The Tags array always lists full slash-separated paths in the same order: scope,
            // family, social register. In this file the register follows the nutrition band.
            // Light, Standard and Hearty rows carry Ordinary, as here and in the eel coils and
            // small-fish bundle. Rich and Feast rows carry Rich.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_crisp_fish_skin", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate",
                ShortDescription = "a plate of crisp fish skin",
                LongDescription = null,
                FullDescription = "Fish skin has been scraped clean and fried into curled, glassy bronze shards.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 100.0,
                Cost = 7M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisp_fish_skin" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Each piece crackles with salt, concentrated ocean savour, and rich oil.", FoodNutritionBand.Light, FoodFreshnessBand.Limited, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:82");
        }

        /// <summary>
        /// Herb-filled fish-skin rolls combine Rich nutrition with Universal admission. This shows
        /// that admission and nutrition are chosen independently of each other. They weigh 180 g,
        /// the same as the roe toast, but cost 14 against 25.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFishSkinRolls()
        {
            // Noun "pair" is shared with the fried roe cakes. In every row the Noun appears as a
            // word inside ShortDescription, which is written in lower case with its article.
            // AllowLegacyShortDescriptionMatch is false in all twelve rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_skin_rolls", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pair",
                ShortDescription = "a pair of herb-filled fish-skin rolls",
                LongDescription = null,
                FullDescription = "Crisped fish skin wraps chopped herbs and crumbs in two neat, tightly coiled morsels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 180.0,
                Cost = 14M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_skin_rolls" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Brittle saltiness yields to fragrant, moist savoury filling.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:83");
        }

        /// <summary>
        /// Boiled eel coils are the only Hearty row. They are Standard quality with the Ordinary
        /// register tag, at 450 g for 15, about 0.033 per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledEelCoils()
        {
            // Size is SizeCategory.Small in every row, whatever the weight, from 100 g for the
            // fish skin up to 1000 g for the stuffed fish. Skinnable and HiddenFromPlayers are
            // false throughout.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_eel_coils", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of boiled eel coils",
                LongDescription = null,
                FullDescription = "Thick eel sections curl in a clear broth, their smooth skin intact around pale rich flesh.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 15M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_eel_coils" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Soft oily meat tastes sweet and earthy beneath light salt.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:84");
        }

        /// <summary>
        /// The glazed grilled eel length is Good, Rich and Universal, at 400 g for 22. That is the
        /// same cost as the eel in herb sauce, which weighs 420 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodGrilledEelLength()
        {
            // Cost uses decimal literals with the M suffix and WeightInGrams uses doubles. So a
            // price of 22 for 400 g gives 22 / 400 = 0.055 per gram. Keep the M suffix when
            // editing, because a bare fractional literal such as 22.5 is a double and would not
            // convert implicitly to decimal.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_eel_length", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "length",
                ShortDescription = "a glazed grilled eel length",
                LongDescription = null,
                FullDescription = "A long split eel has been grilled until its skin lacquered dark and its flesh softened beneath.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_eel_length" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Smoke, sweetness, and deep oiliness create a luxurious lingering taste.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:85");
        }

        /// <summary>
        /// The eel-and-onion pie is one of two rows with European admission, the other being the
        /// eel in herb sauce. It is the second Feast row, VeryGood quality, at 650 g for 32, about
        /// 0.049 per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodEelAndOnionPie()
        {
            // FoodCatalogueKind.Meal is passed for all twelve rows, including the toast and the
            // plate of fish skin. Shared scope appears four times per row: in the metadata group,
            // the Scope tag, BuilderNotes and the FoodCatalogueScope argument.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_eel_and_onion_pie", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pie",
                ShortDescription = "an eel-and-onion pie",
                LongDescription = null,
                FullDescription = "Glossy eel pieces and soft onion fill a deep pastry case beneath a patterned brown lid.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650.0,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_eel_and_onion_pie" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Rich oily fish and sweet allium saturate the peppered crust.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:86");
        }

        /// <summary>
        /// The eel in green herb sauce has Noun "eel". It is Good quality, Rich, and one of the two
        /// European rows, at 420 g for 22.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodEelInHerbSauce()
        {
            // The trailing source-row strings all point into the same shared fish-shellfish TSV.
            // They name consecutive rows, in the same order as the factories appear in this file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_eel_in_herb_sauce", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "eel",
                ShortDescription = "an eel in green herb sauce",
                LongDescription = null,
                FullDescription = "Short eel pieces lie in a vivid green sauce that clings thickly to their dark skin.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.0,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_eel_in_herb_sauce" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Fresh sharp herbs cut through the meat's powerful, buttery richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:87");
        }

        /// <summary>
        /// The roasted small-fish bundle is the only row with FoodNutritionBand.Standard, paired
        /// with Standard quality. At 9 for 300 g it costs 0.03 per gram, the lowest ratio in this
        /// file, just below the boiled eel coils at about 0.033.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastedSmallFishBundle()
        {
            // ShortDescription is a lower-case phrase with an article, while FullDescription is a
            // capitalised sentence ending in a full stop. Every row follows that pattern, and new
            // rows should follow it too.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roasted_small_fish_bundle", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bundle",
                ShortDescription = "a roasted bundle of small fish",
                LongDescription = null,
                FullDescription = "Several small fish are tied together and browned over coals, their skins crisping into one fragrant bundle.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 300.0,
                Cost = 9M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_small_fish_bundle" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.FishShellfish, "Robust salt and smoke surround rich little mouthfuls of flesh.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:88");
        }
    }
}
