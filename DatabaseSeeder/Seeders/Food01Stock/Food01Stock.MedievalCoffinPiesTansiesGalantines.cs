/*
 * Defines twelve medieval prepared foods as catalogue rows: pies, tansies, a jellied meat dish and
 * two galantines. Each static method takes no arguments and builds a new CatalogueFoodDefinition.
 * That definition wraps a CatalogueItemDefinition holding nouns, descriptions, size, quality,
 * weight, cost, material, tags and components. Positional arguments then follow for scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a source-row
 * reference. The methods share no state and can be called in any order. Within a row, the stable
 * reference, component name, family tag and the band written in BuilderNotes are typed separately,
 * so they must be edited together.
 */
using System;
using MudSharp.Economy;
using MudSharp.GameItems;
using MudSharp.GameItems.Prototypes;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Builds the small hand coffin pie, weighing 350 g and costing 20. Its Rich nutrition band
        /// is passed as an argument and also written into BuilderNotes. Its Meat family appears
        /// three times: in the family argument, the family tag and the Material string.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSmallHandCoffinPie()
        {
            // Because the method uses new on every call, each caller gets its own definition and
            // item object, and changing one returned instance does not alter what a later call
            // returns. The stable reference in Metadata reappears as the suffix of the
            // PreparedFood_Catalogue component name, so renaming one means renaming the other.
            // Cost uses the decimal(int) constructor, which gives an exact 20 rather than a value
            // converted from floating point.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_small_hand_coffin_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "a small hand-raised coffin pie", LongDescription = null, FullDescription = "Thick freestanding pastry protects a compact meat filling suited to market sale or travel.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 350d, Cost = new decimal(20), Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_small_hand_coffin_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Peppered meat juices soften the inner crust while the outside stays firm.", FoodNutritionBand.Rich, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:43");
        }

        /// <summary>
        /// Builds the Lenten fish coffin, the one pastry row whose Noun is coffin rather than pie.
        /// It is VeryGood quality, weighs 850 g, costs 40 and sits in the Feast nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodLentenFishCoffin()
        {
            // After the item, the arguments follow a fixed order: scope, kind, family, taste text,
            // nutrition band, freshness band, admission profile, then source reference. Feast is
            // passed as the band here, and BuilderNotes also says Feast. The Social Register tag
            // still reads Rich, because every row in this file sets that tag to Rich whatever its
            // nutrition band.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_lenten_fish_coffin", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "coffin", ShortDescription = "a Lenten fish coffin", LongDescription = null, FullDescription = "A raised pastry case encloses boned fish, dried fruit, and spice for formal fasting-day service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 850d, Cost = new decimal(40), Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_lenten_fish_coffin"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Sweet fruit and aromatic heat enliven briny flesh and dense wheat.", FoodNutritionBand.Feast, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:44");
        }

        /// <summary>
        /// Builds the spiced lamprey pie, the costliest fish row here at 44 for 700 g. The other
        /// fish rows cost 40, 28 and 30. It is VeryGood quality with a Feast band.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodLampreySpicePie()
        {
            // Material "fish", the Fish family argument and the Fish family tag agree here. They
            // are still three separate values, so changing the family means updating all three.
            // Freshness is Days, as for every pie and tansy in this file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_lamprey_spice_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "a spiced lamprey pie", LongDescription = null, FullDescription = "Rich lamprey pieces bake with wine, crumbs, and costly spices under a patterned pastry lid.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 700d, Cost = new decimal(44), Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_lamprey_spice_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Oily fish, fruity acidity, and warm spice saturate the crisp crust.", FoodNutritionBand.Feast, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:45");
        }

        /// <summary>
        /// Builds the stockfish almond pie. Compared with the lamprey pie it is 50 g lighter (650
        /// against 700), 16 cheaper (28 against 44) and a step lower in quality (Good against
        /// VeryGood). It also uses the Rich band instead of Feast.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodStockfishAlmondPie()
        {
            // The Metadata source path is the same string in every row of this file. The last
            // constructor argument is different: it points to this item's own row in the medieval
            // food-items table, and is the only reference that tells the rows apart by source.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_stockfish_almond_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "a stockfish almond pie", LongDescription = null, FullDescription = "Reconstituted dried fish and almond-thickened sauce fill a robust pie intended for a fast day.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 650d, Cost = new decimal(28), Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_stockfish_almond_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Salty fish softens beneath nut cream, herbs, and browned pastry.", FoodNutritionBand.Rich, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:46");
        }

        /// <summary>
        /// Builds the powdered meat-and-fruit pie: 800 g, cost 38, VeryGood quality and the Feast
        /// band. Its family argument, family tag and Material are all Meat.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodPorkFruitPowderedPie()
        {
            // Kind is PreparedFood and scope is Medieval here, as in every row of this file. The
            // first Tags entry and the BuilderNotes text repeat the Medieval scope as plain
            // strings, so changing the scope argument alone would leave those texts stating
            // Medieval.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_pork_fruit_powdered_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "a powdered meat-and-fruit pie", LongDescription = null, FullDescription = "Chopped meat and dried fruit are baked together beneath a heavy dusting of medieval sweet spice.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 800d, Cost = new decimal(38), Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_pork_fruit_powdered_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Rich savour alternates with tart fruit, pepper, and fragrant sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:47");
        }

        /// <summary>
        /// Builds the bird-filled battalia pie. It is the heaviest and costliest item here at 1300
        /// g and 68, and one of two rows with Great quality. At 68 / 1300, about 5.2 per 100 g, it
        /// is slightly cheaper by weight than the green herb tansy at 18 / 320, about 5.6 per 100
        /// g.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodBirdFilledBattaliaPie()
        {
            // The family argument and family tag say Poultry, while Material is "meat". These are
            // independent fields, and nothing here requires them to match. Size is Small, as in
            // every row of this file, even though this item weighs far more than the others.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_bird_filled_battalia_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "a bird-filled battalia pie", LongDescription = null, FullDescription = "Several small birds and seasoned forcemeat crowd an imposing raised pie built for spectacle.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 1300d, Cost = new decimal(68), Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_bird_filled_battalia_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Poultry, "Different meats, pastry, herbs, and spice create lavish layered savour.", FoodNutritionBand.Feast, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:48");
        }

        /// <summary>
        /// Builds the egg-and-fruit fast pie: 600 g, cost 27, Good quality and the Rich band. Its
        /// family argument, family tag and Material are all Egg.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodEggAndFruitFastPie()
        {
            // The Components list always starts with Holdable and Destroyable_Misc, followed by a
            // per-item PreparedFood_Catalogue entry. Only that last entry changes between rows,
            // and it carries this row's stable reference.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_egg_and_fruit_fast_pie", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "pie", ShortDescription = "an egg-and-fruit fast pie", LongDescription = null, FullDescription = "Boiled eggs and dried fruit fill a meatless pastry seasoned for a less restrictive medieval fast.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 600d, Cost = new decimal(27), Skinnable = false, HiddenFromPlayers = false, Material = "egg", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_egg_and_fruit_fast_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Egg, "Rich yolk, tart sweetness, and warm spice contrast with sturdy crust.", FoodNutritionBand.Rich, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:49");
        }

        /// <summary>
        /// Builds the green herb tansy, the lightest and cheapest item here at 320 g and 18. It
        /// shares the Noun "tansy" with the sweet fruit tansy that follows.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodGreenHerbTansy()
        {
            // Every optional morph and destruction field is null: MorphToStableReference,
            // MorphEmote, MorphSeconds and DestroyedItemStableReference. Nothing in this row names
            // another item to turn into. LongDescription is also null, so only the short and full
            // descriptions are supplied.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_green_herb_tansy", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "tansy", ShortDescription = "a green herb tansy", LongDescription = null, FullDescription = "Eggs and bitter spring herbs form a vivid green griddle cake served according to seasonal custom.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 320d, Cost = new decimal(18), Skinnable = false, HiddenFromPlayers = false, Material = "egg", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_green_herb_tansy"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Egg, "Leafy bitterness cuts rich egg with pepper and browned butter notes.", FoodNutritionBand.Rich, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:50");
        }

        /// <summary>
        /// Builds the sweet fruit tansy. It matches the green herb tansy in noun, family, quality,
        /// band and freshness. It differs only in its texts, its weight of 350 g against 320, and
        /// its cost of 21 against 18.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSweetFruitTansy()
        {
            // Skinnable and HiddenFromPlayers are false and AllowLegacyShortDescriptionMatch is
            // false, the same as every other row in this file. This row is therefore distinguished
            // from its sibling tansy only by its stable reference, its descriptions and its
            // numbers.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_sweet_fruit_tansy", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "tansy", ShortDescription = "a sweet fruit tansy", LongDescription = null, FullDescription = "A thick egg tansy contains cooked orchard fruit and is finished with honey for feast service.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 350d, Cost = new decimal(21), Skinnable = false, HiddenFromPlayers = false, Material = "egg", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sweet_fruit_tansy"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Egg, "Tart fruit brightens soft egg, browned edges, and floral sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:51");
        }

        /// <summary>
        /// Builds the heraldic jellied meat dish: Great quality, 700 g, cost 50 and the Feast band.
        /// It is the first row here with the Chilled freshness band. The pies and tansies above use
        /// Days.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodHeraldicJelliedMeat()
        {
            // The Noun is "dish", which differs from the other rows' nouns. The freshness argument
            // is Chilled rather than Days, and this is set only by the positional argument, not by
            // any tag or BuilderNotes text.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_heraldic_jellied_meat", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "dish", ShortDescription = "a heraldic jellied meat dish", LongDescription = null, FullDescription = "Different coloured meat jellies are cut and arranged into a noble badge on a serving board.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 700d, Cost = new decimal(50), Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_heraldic_jellied_meat"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Cool savour, spice, and tender meat vary beneath the decorative surface.", FoodNutritionBand.Feast, FoodFreshnessBand.Chilled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:52");
        }

        /// <summary>
        /// Builds the spiced game galantine: VeryGood quality, 600 g, cost 34, Rich band and
        /// Chilled freshness. The family, tag and Material are all Meat.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodGalantineOfGame()
        {
            // This row and the fish galantine share the Noun "galantine". Their stable references,
            // short descriptions, family values and Material differ, so each pair of those fields
            // is what separates the two otherwise similar rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_galantine_of_game", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "galantine", ShortDescription = "a spiced game galantine", LongDescription = null, FullDescription = "Roasted game rests beneath a sharp, spiced bread-thickened sauce allowed to set around it.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 600d, Cost = new decimal(34), Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_galantine_of_game"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Dark meat meets sour wine, pepper, and aromatic toasted crumbs.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:53");
        }

        /// <summary>
        /// Builds the fasting fish galantine. It is 100 g lighter and 4 cheaper than the game
        /// galantine (500 g at 30 against 600 g at 34), with the same quality, band and Chilled
        /// freshness.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodGalantineOfFish()
        {
            // The last row in this file. Its final argument points to the table row immediately
            // after the game galantine's row, so the source references follow the same order as
            // the methods.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata("medieval_food_galantine_of_fish", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "galantine", ShortDescription = "a fasting fish galantine", LongDescription = null, FullDescription = "Cooked fish is coated in a tangy spiced sauce thickened with bread for formal cold service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500d, Cost = new decimal(30), Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_galantine_of_fish"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Sharp acidity and pepper wake the cool fish beneath a silky crumb sauce.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:54");
        }
    }
}
