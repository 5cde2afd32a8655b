/*
 * Defines thirteen static factory methods, each returning a new CatalogueFoodDefinition for one
 * medieval intermediate food item. Each item is a partly prepared dough, batter, filling or sauce
 * base, and its description says it still needs cooking or finishing. Each method builds a
 * CatalogueItemDefinition with an object initializer and wraps it in a food definition, whose
 * extra arguments are enum values written as numeric casts. The methods read and write no shared
 * state, so they can be called in any order and any number of times, and every call allocates
 * fresh objects. Most fields are the same across all thirteen. What varies is the id, noun,
 * descriptions, material, quality, weight, cost and source row marker.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Returns the cameline spice-cake entry. Its description marks it as compacted crumbs and
	/// spice meant to be diluted into sauce rather than eaten. At 200 grams it is the lightest of
	/// the thirteen items here.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodCamelineSauceSpiceCake()
	{
		// The seventh CatalogueMetadata argument is the same .cs line marker in every method,
		// while the last constructor argument points at a distinct tsv row, here 212. Keep each
		// method paired with its own row if rows move. The enum arguments are raw integer casts,
		// so renumbering any of those enums would still compile but would silently change which
		// member every entry here maps to.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_cameline_sauce_spice_cake", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "cake",
			ShortDescription = "an unfinished cameline spice cake",
			LongDescription = null,
			FullDescription = "Bread crumbs and ground spice are compacted for later dilution into sauce, not direct consumption.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 200.0,
			Cost = 14m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "bread",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:212");
	}

	/// <summary>
	/// Returns the galantine sauce base, a 450-gram bowl whose description says it still needs
	/// cooking and straining. It shares the bread material and the two intermediate tags with the
	/// cameline cake.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodGalantineSauceBase()
	{
		// Prices are literals and are not derived from weight. This bowl weighs 450 grams yet
		// costs 13, one less than the 200-gram cameline cake at 14. Its row marker is 213, the row
		// right after the previous method's 212.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_galantine_sauce_base", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of unfinished galantine base",
			LongDescription = null,
			FullDescription = "Sharp liquid, crumbs, and raw aromatics are combined but still require cooking and straining.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 450.0,
			Cost = 13m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "bread",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:213");
	}

	/// <summary>
	/// Returns raw sanbusak parcels, sealed dough triangles with uncooked filling. The noun is the
	/// plural parcels, so the short description carries no article. The other plural-noun entries
	/// (squares, dumplings, rounds, fillings, buns) follow the same pattern, while every singular
	/// noun gets a or an.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodSanbusakRawParcels()
	{
		// Material is meat, shared only with the shishbarak dumplings and the baozi buns. It
		// weighs 400 grams at cost 18 and quality cast 6, and its row marker is 214.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_sanbusak_raw_parcels", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "parcels",
			ShortDescription = "raw filled sanbusak parcels",
			LongDescription = null,
			FullDescription = "Several sealed dough triangles contain uncooked filling and await frying before they can be served.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 400.0,
			Cost = 18m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:214");
	}

	/// <summary>
	/// Returns the lauzinaj almond filling roll, sweet almond paste rolled into a cylinder that
	/// still awaits its wrapper. Only this entry and the moon-cake rounds use quality cast 7, the
	/// largest quality value in this set.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodLauzinajAlmondFillingRoll()
	{
		// Material is the generic food rather than a named ingredient, as it is for the moon-cake
		// rounds. Its cost of 24 for 300 grams makes it the second most expensive entry, after the
		// moon cake at 28. Row marker 215.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_lauzinaj_almond_filling_roll", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "roll",
			ShortDescription = "an unfinished lauzinaj filling roll",
			LongDescription = null,
			FullDescription = "Sweet almond paste has been rolled into a cylinder awaiting its fine wrapper and final shaping.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)7,
			WeightInGrams = 300.0,
			Cost = 24m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "food",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:215");
	}

	/// <summary>
	/// Returns an itriyya noodle bundle. The description states the noodles are dried for storage
	/// but must be boiled before eating.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodItriyyaUncookedNoodleBundle()
	{
		// Uses wheat as its material and quality cast 5. At cost 10 for 300 grams it costs the
		// same as the tutmaj squares, though those weigh 350 grams. Row marker 216.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_itriyya_uncooked_noodle_bundle", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "bundle",
			ShortDescription = "an uncooked itriyya noodle bundle",
			LongDescription = null,
			FullDescription = "Slender wheat noodles have been formed and dried for storage but require boiling before eating.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)5,
			WeightInGrams = 300.0,
			Cost = 10m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "wheat",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:216");
	}

	/// <summary>
	/// Returns raw tutmaj noodle squares, flat dough cut small and dusted against sticking. It is
	/// the only entry in this set whose material is dough.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodTutmajRawNoodleSquares()
	{
		// Weighs 350 grams at cost 10 and quality cast 5, with row marker 217. The tags,
		// components and builder notes are identical literals copied into every method. A change
		// to any of them has to be made in all thirteen methods, or the entries will drift apart.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_tutmaj_raw_noodle_squares", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "squares",
			ShortDescription = "raw tutmaj noodle squares",
			LongDescription = null,
			FullDescription = "Flat dough has been cut into small squares for tutmaj and dusted against sticking before cooking.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)5,
			WeightInGrams = 350.0,
			Cost = 10m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "dough",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:217");
	}

	/// <summary>
	/// Returns uncooked shishbarak dumplings, small meat-filled dough shapes that the description
	/// calls unsafe to eat while raw.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodShishbarakUncookedDumplings()
	{
		// Material meat, 400 grams at cost 19, one more than the equally heavy sanbusak parcels at
		// 18. Quality cast 6 and row marker 218.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_shishbarak_uncooked_dumplings", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "dumplings",
			ShortDescription = "uncooked shishbarak dumplings",
			LongDescription = null,
			FullDescription = "Tiny meat-filled dough hats are shaped for sauce but remain raw and unsafe to consume.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 400.0,
			Cost = 19m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:218");
	}

	/// <summary>
	/// Returns a vessel of fermenting idli batter. Together with the dosa crock it is both the
	/// heaviest entry, at 700 grams, and the cheapest, at cost 9.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodIdliFermentingBatterCake()
	{
		// Its rice material, quality cast 5, weight and cost match the dosa crock exactly. The two
		// differ only in id, noun, descriptions and row marker, here 219.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_idli_fermenting_batter_cake", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "vessel",
			ShortDescription = "a vessel of fermenting idli batter",
			LongDescription = null,
			FullDescription = "Rice-and-pulse batter is actively fermenting and must be portioned and steamed before service.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)5,
			WeightInGrams = 700.0,
			Cost = 9m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "rice",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:219");
	}

	/// <summary>
	/// Returns a crock of fermenting dosa batter. The description says it must keep maturing before
	/// it can be spread on a hot griddle.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodDosaFermentingBatterCrock()
	{
		// Mirrors the idli entry field for field, apart from its id, noun, descriptions and row
		// marker 220. Changing the price or weight of only one of them would make the two batters
		// diverge.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_dosa_fermenting_batter_crock", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "crock",
			ShortDescription = "a crock of fermenting dosa batter",
			LongDescription = null,
			FullDescription = "A sour grain-and-pulse batter continues maturing before it can be spread safely on a hot griddle.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)5,
			WeightInGrams = 700.0,
			Cost = 9m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "rice",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:220");
	}

	/// <summary>
	/// Returns unbaked moon-cake rounds, stamped pastry around dense sweet filling that still needs
	/// baking and cooling. This is the most expensive entry in the set.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodMoonCakeUnbakedRounds()
	{
		// Cost 28 for 500 grams and quality cast 7. It uses the generic food material, as the
		// lauzinaj roll does. Row marker 221.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_moon_cake_unbaked_rounds", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "rounds",
			ShortDescription = "unbaked moon-cake rounds",
			LongDescription = null,
			FullDescription = "Stamped pastry rounds enclose dense sweet filling but still need thorough baking and cooling.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)7,
			WeightInGrams = 500.0,
			Cost = 28m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "food",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:221");
	}

	/// <summary>
	/// Returns portioned zongzi fillings, soaked raw rice and fillings set beside leaves that still
	/// need wrapping, tying and long cooking.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodZongziUntiedFillingPortions()
	{
		// The noun fillings is plural, so the short description starts without an article. Rice
		// material, 650 grams at cost 20. It matches the baozi buns in price but is 150 grams
		// heavier. Row marker 222.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_zongzi_untied_filling_portions", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "fillings",
			ShortDescription = "portioned uncooked zongzi fillings",
			LongDescription = null,
			FullDescription = "Raw soaked rice and fillings are divided beside leaves, awaiting wrapping, tying, and prolonged cooking.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 650.0,
			Cost = 20m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "rice",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:222");
	}

	/// <summary>
	/// Returns uncooked pleated baozi buns, which the description says stay unsafe until fully
	/// steamed.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBaoziUncookedPleatedBuns()
	{
		// Meat material, 500 grams, cost 20 and quality cast 6. Row marker 223 follows the zongzi
		// row in sequence.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_baozi_uncooked_pleated_buns", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "buns",
			ShortDescription = "uncooked pleated baozi buns",
			LongDescription = null,
			FullDescription = "Raw pleated buns conceal uncooked filling and remain unsafe until fully steamed.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)6,
			WeightInGrams = 500.0,
			Cost = 20m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:223");
	}

	/// <summary>
	/// Returns a washed raw gluten mass, wheat dough rinsed into springy gluten that still needs
	/// shaping, seasoning and cooking.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBuddhistGlutenWashedMass()
	{
		// Wheat material like the itriyya bundle, 450 grams at cost 11 and quality cast 5. Row
		// marker 224 ends the run that began at 212 with the cameline cake, one consecutive row
		// per method in declaration order.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("medieval_food_buddhist_gluten_washed_mass", "medieval", (IReadOnlyList<string>)new string[1] { "medieval" }, (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", (IReadOnlyList<string>)Array.Empty<string>()),
			Noun = "mass",
			ShortDescription = "a washed raw gluten mass",
			LongDescription = null,
			FullDescription = "Wheat dough has been rinsed into a springy gluten mass requiring shaping, seasoning, and cooking.",
			Size = (SizeCategory)5,
			Quality = (ItemQuality)5,
			WeightInGrams = 450.0,
			Cost = 11m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "wheat",
			Tags = (IReadOnlyList<string>)new string[2] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
			Components = (IReadOnlyList<string>)new string[3] { "Holdable", "Destroyable_Misc", "Stack_Number" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
			AllowLegacyShortDescriptionMatch = false
		}, (FoodCatalogueScope)1, (FoodCatalogueKind)1, (FoodCatalogueFamily)21, "", (FoodNutritionBand)0, (FoodFreshnessBand)0, (FoodAdmissionProfile)16, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:224");
	}
}
