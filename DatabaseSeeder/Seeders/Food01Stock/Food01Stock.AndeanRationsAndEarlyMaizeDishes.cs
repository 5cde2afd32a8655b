/*
 * Builds twelve Renaissance-scope prepared foods, each returned as a new CatalogueFoodDefinition
 * by its own static factory method on this static partial class. The foods cover Andean rations
 * and dishes and early European maize, turkey and cacao dishes. Each factory pairs two things. One
 * is a CatalogueItemDefinition holding the item's metadata, player descriptions, weight, cost,
 * material, tags and component names. The other is a run of positional food arguments: scope,
 * kind, family, a flavour sentence, nutrition band, freshness band, admission profile and a
 * reference to a row of the Renaissance food-items TSV. The methods share no state, take no input
 * and can be called in any order, and each call allocates fresh objects and arrays. Several facts
 * appear twice in every row, once as an enum or identifier and once inside a string, so an edit
 * has to change both copies together.
 */
using System;

using MudSharp.Framework;
using MudSharp.RPG.Checks;
using MudSharp.Character;
using MudSharp.RPG.Merits.Interfaces;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	public static partial class Food01Stock
	{
		/// <summary>
		/// Returns the army charqui ration. Its metadata identifier
		/// "renaissance_food_andean_army_charqui_ration" reappears as the suffix after
		/// "PreparedFood_Catalogue_" in the third component name. The compiler checks neither
		/// string, so renaming one without the other leaves them out of step.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanArmyCharquiRation() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// The CatalogueMetadata arguments follow one order in every row here: the identifier,
			// the scope string "renaissance", a one-element array repeating that scope, an empty
			// array, HumanAuthored, Draft, the seeder source path and a second empty array.
			// Array.Empty<string>() hands back a shared cached empty array rather than allocating
			// one per call. This row weighs 450 g at cost 24, about 0.053 per gram. Its Social
			// Register tag is Ordinary, which only this row and the maize ship cake carry in this
			// set.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_army_charqui_ration", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "ration", ShortDescription = "an Inca army charqui ration", LongDescription = null, FullDescription = "Lean dried camelid strips and toasted maize are bundled in measured portions for state storehouses.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 450.0, Cost = 24M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_army_charqui_ration" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Tough meat and crisp corn taste salty, smoky, and powerfully sustaining.", FoodNutritionBand.Preserved, FoodFreshnessBand.Dried, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:180"
			);
		}

		/// <summary>
		/// Returns the sun-dried fish and maize cake. It is built in the same shape as the charqui
		/// factory and differs only in the values it passes.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanSunDriedFishMaizeCake() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// A 300 g cake at cost 22 works out to about 0.073 per gram, dearer by weight than the
			// charqui. The nutrition band is Preserved and the freshness band is CondimentStored.
			// The BuilderNotes text "Nutrition band: Preserved" restates the FoodNutritionBand
			// argument as a plain string, so a change to the enum is not caught if that note is
			// left behind. The Family/Fish tag likewise mirrors FoodCatalogueFamily.Fish.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_sun_dried_fish_maize_cake", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "cake", ShortDescription = "an Andean fish-maize cake", LongDescription = null, FullDescription = "Coastal dried fish is pounded with maize and herbs into a transportable highland-bound cake.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300.0, Cost = 22M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_sun_dried_fish_maize_cake" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fish, "Strong brine and ocean savour meet sweet corn and dry smoke.", FoodNutritionBand.Preserved, FoodFreshnessBand.CondimentStored, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:181"
			);
		}

		/// <summary>
		/// Returns the seaweed-and-tuber packet. Its noun "packet" is also the last word of its
		/// ShortDescription, the pattern most rows here follow.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanSeaweedTuberPacket() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// This row weighs 400 g at cost 23, about 0.058 per gram. Its material "vegetable" and
			// its Family/Vegetable tag both line up with FoodCatalogueFamily.Vegetable. Its
			// nutrition band is Hearty, which it shares only with the polenta row, while its
			// freshness band is Preserved, the most common band in this set.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_seaweed_tuber_packet", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "packet", ShortDescription = "an Andean seaweed-tuber packet", LongDescription = null, FullDescription = "Coastal sea greens and tuber pieces steam together in a leaf bundle traded inland.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400.0, Cost = 23M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_seaweed_tuber_packet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Vegetable, "Marine salt, earthy starch, and green bitterness combine unusually.", FoodNutritionBand.Hearty, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:182"
			);
		}

		/// <summary>
		/// Returns the pepper-stuffed tuber. The noun "tuber" matches the word that ends "a stuffed
		/// Andean tuber".
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanPepperStuffedTuber() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// VeryGood quality at 450 g and cost 30. It has the same weight as the charqui ration
			// but costs 6 more, about 0.067 per gram against 0.053. The Rich nutrition band here
			// matches the "Nutrition band: Rich." sentence in BuilderNotes.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_pepper_stuffed_tuber", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "tuber", ShortDescription = "a stuffed Andean tuber", LongDescription = null, FullDescription = "Large native tubers are hollowed and filled with meat, grain, and aromatic pepper before baking.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 30M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_pepper_stuffed_tuber" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Vegetable, "Soft earthiness surrounds rich savour, grain, and bright native heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:183"
			);
		}

		/// <summary>
		/// Returns the honeyed maize offering. Its noun is "offering", which is also the last word
		/// of the short description.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanHoneyedMaizeOffering() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// This is the only row in this set whose freshness band is ShelfStable; the others use
			// Dried, CondimentStored or Preserved. Material "corn" and the Family/Sweet tag go
			// with FoodCatalogueFamily.Sweet, a family it shares with the cacao tablet. It weighs
			// 350 g at cost 28, about 0.08 per gram.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_honeyed_maize_offering", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "offering", ShortDescription = "a sweet Andean maize offering", LongDescription = null, FullDescription = "Fine maize meal and honey are shaped into ritual cakes for state or temple distribution.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 350.0, Cost = 28M, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_honeyed_maize_offering" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Sweet, "Floral sweetness complements toasted corn and a gentle mineral finish.", FoodNutritionBand.Rich, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:184"
			);
		}

		/// <summary>
		/// Returns the fruit-and-grain travel bar. Its material is the general "food" rather than a
		/// specific ingredient, which only this row and the cacao tablet use here.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanFruitQuinoaLikeBar() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// At 280 g and cost 20, about 0.071 per gram, this is the second-lightest row. Its
			// nutrition band is Staple and its freshness band is Dried. Its Family/Fruit tag and
			// FoodCatalogueFamily.Fruit are the only fruit family values among the twelve rows.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_fruit_quinoa_like_bar", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bar", ShortDescription = "an Andean fruit-and-grain bar", LongDescription = null, FullDescription = "Dried highland fruit binds toasted tiny grains into a compact state-store travel food.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 280.0, Cost = 20M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_fruit_quinoa_like_bar" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fruit, "Tart chew and nutty seeds taste dry, earthy, and softly sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Dried, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:185"
			);
		}

		/// <summary>
		/// Returns the freeze-dried tuber pudding. Its noun is "pudding", the last word of its
		/// short description.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanFreezeDriedTuberPudding() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// The values are 400 g at cost 22, about 0.055 per gram, with a Rich nutrition band
			// and Preserved freshness. It is a Vegetable-family row like the seaweed packet and
			// the stuffed tuber, so those three are the rows tagged Family/Vegetable.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_freeze_dried_tuber_pudding", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pudding", ShortDescription = "a freeze-dried tuber pudding", LongDescription = null, FullDescription = "Rehydrated highland tuber is pounded smooth with sweetener and aromatic native seeds.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400.0, Cost = 22M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_freeze_dried_tuber_pudding" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Vegetable, "Earthy starch becomes creamy, sweet, and faintly smoky.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:186"
			);
		}

		/// <summary>
		/// Returns the stuffed small-animal roast. The identifier keeps "royal_cuy_stuffed_maize",
		/// while the noun and short description use "roast". A search by either wording needs both
		/// strings, and the component name has to keep the identifier form.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodAndeanRoyalCuyStuffedMaize() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// Great quality, 800 g, cost 48, about 0.06 per gram. Its nutrition band is Feast,
			// which only this row and the turkey pie carry. Like every row here it uses
			// SizeCategory.Small, even though the weights in this set range from 180 g to 900 g.
			// Its Family/Meat tag pairs with FoodCatalogueFamily.Meat, and its material is "meat".
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_andean_royal_cuy_stuffed_maize", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "roast", ShortDescription = "a royal stuffed small-animal roast", LongDescription = null, FullDescription = "A whole small animal is stuffed with seasoned maize and herbs for an Inca elite feast.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 800.0, Cost = 48M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_andean_royal_cuy_stuffed_maize" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Meat, "Rich meat juices soak sweet grain beneath crisp skin and fragrant leaves.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:187"
			);
		}

		/// <summary>
		/// Returns the early Iberian turkey pie. It is the only row in this set whose family is
		/// Poultry, in both its tag and its enum argument.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodIberianFirstTurkeyPie() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// At 900 g and cost 60 it is the heaviest and the dearest row here, about 0.067 per
			// gram. It shares the Feast band and Great quality with the roast. Its material is
			// "meat", even though its family is Poultry. Material and family are passed
			// separately, so each must be set on its own.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_iberian_first_turkey_pie", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pie", ShortDescription = "an early Iberian turkey pie", LongDescription = null, FullDescription = "Newly arrived turkey meat is enclosed with familiar fruit and spice in a cautious court pastry.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 900.0, Cost = 60M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_iberian_first_turkey_pie" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Dark poultry resembles rich game beneath tart sweetness and crisp crust.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:188"
			);
		}

		/// <summary>
		/// Returns the early maize polenta. Its ShortDescription "early Italian maize polenta" is
		/// the only one of the twelve that does not begin with an article.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodItalianEarlyMaizePolenta() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// This row weighs 550 g at cost 22, about 0.04 per gram, the cheapest by weight. Its
			// family is Grain, both in the tag and in FoodCatalogueFamily.Grain, as for the ship
			// cake. Its nutrition band is Hearty and its freshness band is Preserved. Its material
			// is "corn", as for the honeyed offering and the ship cake.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_italian_early_maize_polenta", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "polenta", ShortDescription = "early Italian maize polenta", LongDescription = null, FullDescription = "Recently introduced maize meal is cooked into a thick northern Italian dish using established polenta technique.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550.0, Cost = 22M, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_early_maize_polenta" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain, "Sweet corn tastes creamy, toasted, and unfamiliar beneath cheese.", FoodNutritionBand.Hearty, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:189"
			);
		}

		/// <summary>
		/// Returns the maize ship cake. It is the lowest-cost row in this set.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodIberianMaizeShipCake() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// The cake weighs 350 g at cost 16, about 0.046 per gram, with Standard quality and
			// the Ordinary social register tag, the same quality and register as the charqui
			// ration. Its freshness band is CondimentStored, which only it and the fish cake use.
			// The Staple nutrition band matches the "Nutrition band: Staple." text in
			// BuilderNotes.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_iberian_maize_ship_cake", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "cake", ShortDescription = "an early Iberian maize ship cake", LongDescription = null, FullDescription = "American maize is tested in a dense baked ration intended to supplement wheat aboard Atlantic ships.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350.0, Cost = 16M, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_iberian_maize_ship_cake" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain, "Dry corn sweetness carries smoke, salt, and a crumbly mineral finish.", FoodNutritionBand.Staple, FoodFreshnessBand.CondimentStored, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:190"
			);
		}

		/// <summary>
		/// Returns the Spanish cacao spice tablet, the last factory in this part of the class.
		/// </summary>
		public static CatalogueFoodDefinition RenaissanceFoodSpanishCacaoSpiceTablet() // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353
		{
			// At 180 g this is the lightest row, and at cost 50 it is the dearest by weight: 50 /
			// 180 is about 0.28 per gram, roughly five times the charqui ration's 0.053. Its
			// family is Sweet, shared with the honeyed offering. Its nutrition band is Rich and
			// its freshness band is Dried. Its last argument points to the Renaissance TSV row,
			// following the ordered sequence of the other eleven rows.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata("renaissance_food_spanish_cacao_spice_tablet", "renaissance", new [] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HumanAuthored, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "tablet", ShortDescription = "an early Spanish cacao tablet", LongDescription = null, FullDescription = "Imported cacao is ground with sugar and Old World aromatics into a portable late-Renaissance preparation.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 180.0, Cost = 50M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_spanish_cacao_spice_tablet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Renaissance, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Sweet, "Bitter depth, warm spice, and concentrated sweetness melt slowly.", FoodNutritionBand.Rich, FoodFreshnessBand.Dried, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:191"
			);
		}
	}
}
