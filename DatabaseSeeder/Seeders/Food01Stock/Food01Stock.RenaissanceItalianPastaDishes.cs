/*
 * Builds catalogue entries for pre-industrial foods: two medieval intermediate staples and ten
 * Renaissance Italian pasta and dumpling dishes. Each public static method fills a new
 * CatalogueItemDefinition with literal values and passes it to a new CatalogueFoodDefinition. The
 * other constructor arguments are scope, kind, family, a free-text line, nutrition, freshness and
 * admission enums, and a source reference string. None of these methods refers to a field or to
 * another method in the class, so they can be called in any order, and each call returns a fresh
 * object. No value is computed, so a change to weight, cost, quality, tags or bands is made by
 * hand in the row concerned.
 */
using System;

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Raw couscous granules, a medieval staple in the Intermediate family. Unlike the Renaissance
	/// rows, it passes an empty string for the free-text argument after the family, and None for
	/// both the nutrition and freshness bands. Its scope and family tags sit under the Materials /
	/// Food Products branch rather than the prepared-food branch.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodCouscousUnsteamedGranules()
	{
		// The metadata key is the snake-case form of the method name, and the second metadata
		// argument repeats the scope in lower case. The Stack_Number component appears only on the
		// two Intermediate rows in this set. Each PreparedDish row instead names a
		// PreparedFood_Catalogue_ component built from its own key.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_couscous_unsteamed_granules", "medieval", new[]
			{
				"medieval"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "granules", ShortDescription = "hand-rolled unsteamed couscous granules", LongDescription = null, FullDescription = "Moistened grain has been rolled into tiny granules that remain raw before repeated steaming.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 600.0, Cost = 12m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
				"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "Stack_Number"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Medieval, FoodCatalogueKind.Staple, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:225");
	}
	/// <summary>
	/// Uncooked injera batter in a crock, the second medieval intermediate staple. At 800 g and
	/// cost 8, it is heavier and cheaper than the couscous row's 600 g and cost 12. Its material is
	/// sorghum rather than wheat.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodInjeraFermentingBatter()
	{
		// Same shape as the couscous row: Small size, Standard quality, Staple kind, EraSpecific
		// admission and the same tags and components. It differs only in key, noun, descriptions,
		// weight, cost, material and the table position in the trailing reference, which moves
		// from 225 to 226.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_injera_fermenting_batter", "medieval", new[]
			{
				"medieval"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "crock", ShortDescription = "a crock of fermenting injera batter", LongDescription = null, FullDescription = "Sour grain batter remains active and uncooked before pouring onto a heated baking surface.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 800.0, Cost = 8m, Skinnable = false, HiddenFromPlayers = false, Material = "sorghum", Tags = new[]
			{
				"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
				"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "Stack_Number"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Medieval, FoodCatalogueKind.Staple, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:226");
	}
	/// <summary>
	/// Buttered macaroni, a Renaissance prepared dish in the Noodle family with Rich nutrition and
	/// Fresh freshness. The metadata key, the component-name suffix and the snake-case method name
	/// are the same string. A rename has to touch all three by hand, because nothing here derives
	/// one from another.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianButteredMacaroni()
	{
		// Each Renaissance row carries three tags: Scope / Renaissance, a Family tag and Social
		// Register / Rich. The Family tag spells out the FoodCatalogueFamily argument as text, so
		// switching a row between Noodle and Dumpling means editing both. BuilderNotes also
		// restates scope, admission profile and nutrition band as plain text that no code keeps in
		// step.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_buttered_macaroni", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "macaroni", ShortDescription = "Italian buttered macaroni", LongDescription = null, FullDescription = "Boiled macaroni is layered with aged cheese, butter, and sweet spice in a refined Renaissance service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 30m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_buttered_macaroni"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Noodle, "Resilient pasta carries tangy cheese, dairy richness, and aromatic warmth.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:2");
	}
	/// <summary>
	/// Sugar-spiced macaroni: the same Noodle family and VeryGood quality as the buttered macaroni,
	/// but with FoodNutritionBand.Feast. It is also heavier and dearer, at 550 g and cost 36
	/// against 500 g and cost 30.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianSugarSpicedMacaroni()
	{
		// BuilderNotes reads "Nutrition band: Feast", matching the enum argument, yet the Social
		// Register tag still reads Rich. The tag therefore does not follow the nutrition band;
		// every Renaissance row here carries the Rich tag whatever its band.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_sugar_spiced_macaroni", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "macaroni", ShortDescription = "sugar-spiced Italian macaroni", LongDescription = null, FullDescription = "Long pasta is dressed with cheese, sugar, and cinnamon-like spice according to elite Renaissance taste.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 550.0, Cost = 36m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_sugar_spiced_macaroni"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Noodle, "Savoury curd and sweet spice cling richly to firm wheat tubes.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:3");
	}
	/// <summary>
	/// Layered lasagne: Noodle family, Feast band, VeryGood quality, 650 g at cost 38. Its weight
	/// equals the torte's, the heaviest of the dishes in this set.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianLayeredLasagne()
	{
		// In every row here, LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
		// DestroyedItemStableReference are null. Skinnable and HiddenFromPlayers are false, and
		// AllowLegacyShortDescriptionMatch is false. A row that needs any of these set is edited
		// individually.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_layered_lasagne", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "lasagne", ShortDescription = "layered Renaissance lasagne", LongDescription = null, FullDescription = "Thin pasta sheets alternate with cheese, broth, and spice before baking into a structured court dish.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 650.0, Cost = 38m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_layered_lasagne"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Noodle, "Tender wheat, sharp curd, and browned richness unfold in savoury layers.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:4");
	}
	/// <summary>
	/// Herb-and-cheese ravioli: Dumpling family, Rich band, VeryGood quality, 450 g at cost 30. Its
	/// material is cheese, making it the first row whose material is not a grain; the earlier rows
	/// use wheat or sorghum.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianHerbCheeseRavioli()
	{
		// Dumpling-family rows in this set are the two ravioli, the two tortelli and the gnocchi.
		// All five pass FoodCatalogueFamily.Dumpling and carry the Family / Dumpling tag.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_herb_cheese_ravioli", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "ravioli", ShortDescription = "herb-and-cheese ravioli", LongDescription = null, FullDescription = "Fine pasta parcels enclose fresh cheese and herbs, then receive butter and grated aged curd.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 30m, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_herb_cheese_ravioli"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Dumpling, "Delicate dough opens onto tangy creaminess, green fragrance, and nutty cheese.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:5");
	}
	/// <summary>
	/// Meat ravioli in broth: Dumpling family, Rich band, VeryGood quality, material meat. Its 500
	/// g weight and cost of 32 are the top of the Dumpling rows.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianMeatRavioliBroth()
	{
		// Among the Dumpling rows, costs run from 27 (greens tortelli) to 32 (this row) and
		// weights from 430 g to 500 g. A new dumpling row outside those bounds would be the new
		// extreme, since nothing checks the ranges.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_meat_ravioli_broth", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "ravioli", ShortDescription = "meat ravioli in clear broth", LongDescription = null, FullDescription = "Tiny filled pasta cushions float in carefully clarified meat broth for an elegant first service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 32m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_meat_ravioli_broth"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Dumpling, "Soft pasta and peppered mince meet clean, concentrated savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:6");
	}
	/// <summary>
	/// Pumpkin tortelli: Dumpling family, Rich band, VeryGood quality, material vegetable, 450 g at
	/// cost 31. It sits just below the meat ravioli in cost.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianPumpkinTortelli()
	{
		// Two rows use the noun "tortelli" and two use "ravioli", so the noun alone does not tell
		// rows apart. The metadata keys, short descriptions and component names are all distinct
		// across the twelve rows.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_pumpkin_tortelli", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "tortelli", ShortDescription = "sweet-spiced pumpkin tortelli", LongDescription = null, FullDescription = "Pumpkin, cheese, and sweet aromatics fill broad pasta parcels in a northern Italian Renaissance manner.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 31m, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_pumpkin_tortelli"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Dumpling, "Sweet squash contrasts with sharp curd, spice, and tender wheat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:7");
	}
	/// <summary>
	/// Green herb tortelli: the only row with ItemQuality.Good. It is also the lightest and
	/// cheapest dish here, at 430 g and cost 27. Band, freshness and tags match the other Rich
	/// dumplings.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianGreensTortelli()
	{
		// Material is cheese, the same value as the herb-and-cheese ravioli. The free-text line
		// and FullDescription are the only strings that mention greens.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_greens_tortelli", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "tortelli", ShortDescription = "green herb tortelli", LongDescription = null, FullDescription = "Chopped greens, curd, and egg fill neatly sealed pasta rings served with melted butter.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 430.0, Cost = 27m, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_greens_tortelli"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Dumpling, "Leafy bitterness and tangy cheese enrich the soft, golden dough.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:8");
	}
	/// <summary>
	/// Almond-milk fasting vermicelli: Noodle family, Rich band, VeryGood quality, wheat, 450 g at
	/// cost 29. It is the only Noodle row with a Rich band apart from the buttered macaroni.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianVermicelliAlmondFast()
	{
		// The key keeps its "_fast" suffix, and the component name repeats the whole key, suffix
		// included. The component name is the key with a fixed prefix, never a shortened form.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_vermicelli_almond_fast", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "vermicelli", ShortDescription = "almond-milk fasting vermicelli", LongDescription = null, FullDescription = "Fine noodles cook in almond milk with dried fruit for a sophisticated Renaissance fast-day course.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 29m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_vermicelli_almond_fast"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Noodle, "Nutty cream coats delicate strands with fruit sweetness and warm perfume.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:9");
	}
	/// <summary>
	/// Baked vermicelli torte: the only row with ItemQuality.Great and the most costly at 42. Its
	/// 650 g ties with the lasagne for heaviest dish. It uses the Feast band.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianBakedVermicelliTorte()
	{
		// The three Feast rows are the sugar-spiced macaroni, the lasagne and this torte. All
		// three are in the Noodle family, and their BuilderNotes say "Nutrition band: Feast" to
		// match the enum.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_baked_vermicelli_torte", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "torte", ShortDescription = "a baked vermicelli torte", LongDescription = null, FullDescription = "Cooked fine pasta is bound with eggs, cheese, and spice inside a decorated pastry shell.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 650.0, Cost = 42m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_baked_vermicelli_torte"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Noodle, "Browned noodles, rich custard, and crisp crust create layered savour.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:10");
	}
	/// <summary>
	/// Rice-flour gnocchi: Dumpling family, Rich band, VeryGood quality, material rice, 450 g at
	/// cost 29. It has the same weight and cost as the almond vermicelli, though in the other
	/// family.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodItalianRiceFlourGnocchi()
	{
		// The trailing references for the ten Renaissance rows run through positions 2 to 11 of
		// one table in method order, and the two medieval rows point at positions 225 and 226 of
		// another. Every row passes the same source string inside CatalogueMetadata. The order of
		// methods in this file follows the table, not any order a caller needs.
		return new CatalogueFoodDefinition((new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_food_italian_rice_flour_gnocchi", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "gnocchi", ShortDescription = "Renaissance rice-flour gnocchi", LongDescription = null, FullDescription = "Soft rice-flour dumplings are poached and dressed with butter, cheese, and sweet court spice.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 29m, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[]
			{
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			}, Components = new[]
			{
				"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_italian_rice_flour_gnocchi"
			}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
		}), FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Dumpling, "Pillowy grain absorbs tangy curd, richness, and subtle sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:11");
	}
}
