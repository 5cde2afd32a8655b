/*
 * Builds twelve catalogue definitions for small bowls of savoury paste or spread, one per static
 * method on the partial Food01Stock class. Each method wraps a CatalogueItemDefinition object
 * initializer inside a CatalogueFoodDefinition constructor call and returns it. Each call makes
 * new objects and arrays. The methods share no state and do not call one another, so callers can
 * invoke any subset in any order. All twelve use the same scope, kind, family, nutrition band, era
 * list and tag set. They differ in descriptions, weight, cost, material, admission profile and,
 * for the fish paste, freshness band.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Returns the garlic paste row, one of four in this group whose admission profile is
	/// Universal; the others are the meat, egg and onion spreads. The BuilderNotes text repeats the
	/// Universal profile in words, so an edit to one should be made to the other.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGarlicHerbPaste()
	{
		// The stable id "preindustrial_food_garlic_herb_paste" appears twice, as the first
		// CatalogueMetadata argument and as the suffix of the "PreparedFood_Catalogue_" component
		// name. Every method in this file follows that pattern, so renaming an item means changing
		// both strings together.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_garlic_herb_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of garlic-herb paste",
			LongDescription = null,
			FullDescription = "Crushed garlic pales a dense paste of fresh green herbs.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 150.0,
			Cost = 0.76m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_herb_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "Pungent heat follows a leafy freshness.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:17");
	}

	/// <summary>
	/// Returns the spiced herb paste, one of six RegionalOldWorld rows here. Its fields match the
	/// garlic paste's except for the texts, the cost of 0.84m against 0.76m, and the admission
	/// profile, which is written in both the final enum argument and BuilderNotes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSpicedHerbPaste()
	{
		// The trailing constructor arguments come in a fixed order: scope, kind, family, a
		// one-sentence taste text, nutrition band, freshness band, admission profile and a .tsv
		// path string. Swapping two enum arguments of different types will not compile, but two
		// strings in the wrong place will compile without complaint.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_spiced_herb_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of spiced herb paste",
			LongDescription = null,
			FullDescription = "Ground spices marble a dark green aromatic paste.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 150.0,
			Cost = 0.84m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_herb_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "Warm fragrance and fresh bitterness share the finish.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:18");
	}

	/// <summary>
	/// Returns the salted spice paste. At 140.0 grams it is the lightest row in this file, which
	/// spans 140.0 to 180.0. Its cost of 0.92m is the same as the fish paste's, although the two
	/// differ in material and freshness band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSaltedSpicePaste()
	{
		// Material is the plain string "food" here and in the seed paste, unlike the more specific
		// strings such as "vegetable" or "fish" used elsewhere. Each value is passed through as
		// written, so a typo would not be caught by the compiler.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_salted_spice_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of salted spice paste",
			LongDescription = null,
			FullDescription = "Moistened ground spices form a dense rust-coloured seasoning paste.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 140.0,
			Cost = 0.92m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "food",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_spice_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes salty, aromatic, and forcefully warm.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:19");
	}

	/// <summary>
	/// Returns the nut-spice paste. It is the only row in this file with the Islamicate admission
	/// profile, and at 1.02m it is the most expensive. The garlic paste is the cheapest at 0.76m.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodNutSpicePaste()
	{
		// The era list { "medieval", "renaissance", "earlymodern" } and the "shared-preindustrial"
		// group string are the same in all twelve Metadata calls. Changing the eras for one item
		// means editing only that method's array, because each method builds its own array
		// literal.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_nut_spice_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of nut-spice paste",
			LongDescription = null,
			FullDescription = "Ground nuts soften the heat of a fragrant brown paste.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 160.0,
			Cost = 1.02m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "tree nut",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_spice_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes toasted, creamy, and warmly aromatic.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:20");
	}

	/// <summary>
	/// Returns the seed-and-spice paste with the RegionalOldWorld profile. Its weight of 150.0
	/// grams is the same as the garlic, spiced herb and fish pastes. Only the descriptions, cost
	/// and material set it apart from the spiced herb paste.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSeedSpicePaste()
	{
		// The closing .tsv string ends in a numeric suffix that rises by one per method in file
		// order, from 17 for the garlic paste to 28 for the onion spread; this row uses 21. Adding
		// or reordering rows means checking that these suffixes stay distinct.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_seed_spice_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of seed-and-spice paste",
			LongDescription = null,
			FullDescription = "Crushed seeds make this dark seasoning paste pleasantly coarse.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 150.0,
			Cost = 0.88m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "food",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_seed_spice_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "Earthy oil carries a lingering aromatic heat.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:21");
	}

	/// <summary>
	/// Returns the savoury fish paste. It is the only row with the MaritimeTrade admission profile
	/// and the only one whose freshness band is CuredOrDried rather than RecentPrepared.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishHerbPaste()
	{
		// Apart from the fish-specific texts, Material "fish" and the CuredOrDried freshness
		// argument, this initializer matches the others. The decimal literal 0.92m keeps the cost
		// exact, with no binary rounding.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_fish_herb_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of savoury fish paste",
			LongDescription = null,
			FullDescription = "Pounded salted fish and herbs form a glossy grey-brown spread.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 150.0,
			Cost = 0.92m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_herb_paste" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes briny, pungent, and intensely savoury.", FoodNutritionBand.Condiment, FoodFreshnessBand.CuredOrDried, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:22");
	}

	/// <summary>
	/// Returns the meat spread with the Universal profile, at 160.0 grams and 0.98m. It is the
	/// second-dearest row after the nut paste.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMeatHerbSpread()
	{
		// The three Tags strings, Scope Shared, Family Condiment and Social Register Rich, are the
		// same in every method. The family tag reads "Condiment", while the family enum argument
		// is HerbOrGreensSauce. These are two separate values that are each set by hand.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_meat_herb_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of herb-scented meat spread",
			LongDescription = null,
			FullDescription = "Finely pounded cooked meat makes a smooth, green-flecked spread.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 160.0,
			Cost = 0.98m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_herb_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes rich, peppery, and deeply savoury.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:23");
	}

	/// <summary>
	/// Returns the cheese-and-herb spread. Material is "cheese", the profile is RegionalOldWorld,
	/// and the weight of 170.0 grams is shared with the egg and onion spreads.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCheeseHerbSpread()
	{
		// Size is Small and Quality is Good for every row, and Skinnable and HiddenFromPlayers are
		// false for every row. A per-item exception only needs an edit to the property assignment
		// in that one method.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_cheese_herb_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of cheese-and-herb spread",
			LongDescription = null,
			FullDescription = "Soft cheese and chopped herbs form a pale creamy spread.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 170.0,
			Cost = 0.96m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "cheese",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_herb_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "Milky tang carries fresh garden fragrance.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:24");
	}

	/// <summary>
	/// Returns the yoghurt-herb spread. At 180.0 grams it is the heaviest row in this file, and its
	/// material string is "yoghurt".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodYoghurtHerbSpread()
	{
		// LongDescription is null in every method, so each item is described only through
		// ShortDescription, which starts with "a bowl of", and FullDescription. Noun "bowl" is the
		// same for all twelve rows.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_yoghurt_herb_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of yoghurt-herb spread",
			LongDescription = null,
			FullDescription = "Strained yoghurt holds a generous scattering of chopped greens.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 180.0,
			Cost = 0.90m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "yoghurt",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yoghurt_herb_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes cooling, tart, and brightly herbal.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:25");
	}

	/// <summary>
	/// Returns the chopped egg spread with the Universal profile, at 170.0 grams and 0.82m. Its
	/// material string is "egg".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodEggHerbSpread()
	{
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// all null together in every method. AllowLegacyShortDescriptionMatch is false throughout.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_egg_herb_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of chopped egg spread",
			LongDescription = null,
			FullDescription = "Boiled egg and herbs make a soft, roughly textured spread.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 170.0,
			Cost = 0.82m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "egg",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_herb_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes creamy, fresh, and gently peppery.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:26");
	}

	/// <summary>
	/// Returns the mushroom spread with the RegionalOldWorld profile, at 160.0 grams and 0.86m. Its
	/// material is "vegetable", which it shares with the garlic paste and the onion spread.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomSavourySpread()
	{
		// Components always lists "Holdable", then "Destroyable_Misc", then the item-specific
		// prepared-food component name. The last entry is the only one that differs between
		// methods.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_mushroom_savoury_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of mushroom spread",
			LongDescription = null,
			FullDescription = "Browned mushrooms have been pounded into a dark glossy paste.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 160.0,
			Cost = 0.86m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_savoury_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes earthy, rich, and softly smoky.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:27");
	}

	/// <summary>
	/// Returns the slow-cooked onion spread, the last row in the file, with the Universal profile,
	/// at 170.0 grams and 0.78m. Its .tsv suffix is 28.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionSavourySpread()
	{
		// Every Metadata call in this file passes the same ItemSeeder path string ending ":353",
		// while the last constructor argument is a distinct .tsv string per item. A new row added
		// here should copy this shape, with its own stable id and its own next suffix.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_onion_savoury_spread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of slow-cooked onion spread",
			LongDescription = null,
			FullDescription = "Long-cooked onions form a sticky, deep brown accompaniment.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 170.0,
			Cost = 0.78m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_savoury_spread" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Condiment, FoodCatalogueFamily.HerbOrGreensSauce, "It tastes caramel-sweet and intensely savoury.", FoodNutritionBand.Condiment, FoodFreshnessBand.RecentPrepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:28");
	}
}
