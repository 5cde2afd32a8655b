/*
 * Builds twelve early-modern Ottoman prepared-food catalogue entries, each from its own
 * parameterless static method that returns a newly constructed CatalogueFoodDefinition. Every
 * method takes the same two steps: it fills a CatalogueItemDefinition with metadata, descriptions,
 * size, quality, weight, cost, material, tags and component names, then wraps that item with the
 * food scope, kind, family, taste text, nutrition, freshness and admission values and a source
 * reference. The methods share no state, so they can be called in any order and as often as
 * needed. Several values appear twice in each entry, once as free text and once as a typed
 * argument, so an edit must change both copies.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// The id string appears twice in the item below: as the first CatalogueMetadata argument, and
	/// as the third component name after the "PreparedFood_Catalogue_" prefix. Renaming one copy
	/// without the other leaves the item with a component name built from a different id. The
	/// second metadata argument, the one-element list and the ItemSeeder source string are the same
	/// in all twelve methods.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanHunkarStyleAubergine()
	{
		// BuilderNotes restates scope, admission profile and nutrition band as plain text (Early
		// Modern, EraSpecific, Feast), and the Family tag restates FoodCatalogueFamily.Meat.
		// Nothing derives this text from the enums passed on the next line, so a change to a band
		// or family has to be repeated here by hand.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_hunkar_style_aubergine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "meat", ShortDescription = "meat over smoked aubergine purée", LongDescription = null, FullDescription = "Tender meat ragout rests over a silky smoke-darkened eggplant-and-cheese purée from palace cuisine.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 650.0, Cost = 48M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_hunkar_style_aubergine"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		// Scope EarlyModern, kind RecognisedCooked and profile EraSpecific are the same in every
		// method. The final argument names a row in the early-modern food TSV. The twelve methods
		// carry the suffixes :74 to :85 in the order they appear here, so this entry is :74.
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Meat, "Deep smoke and tangy creaminess support rich meat and gentle spice.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:74");
	}

	/// <summary>
	/// Tomato-and-lamb dolma, VeryGood quality at 500 g and a cost of 35. Like the green pepper
	/// dolma, it uses band Rich rather than Feast, and its BuilderNotes say "Rich" to match. Its
	/// short description has no leading article, as do the aubergine, cherry and quince entries,
	/// while the others begin with "a" or "an".
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanTomatoLambDolma()
	{
		// The Family tag says Meat and Material is "meat", matching FoodCatalogueFamily.Meat on
		// the next line. As the green pepper entry shows, material and family are set separately
		// and need not agree.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_tomato_lamb_dolma", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "dolma", ShortDescription = "tomato-and-lamb dolma", LongDescription = null, FullDescription = "Adopted tomatoes hold lamb, rice, and herbs in a late early-modern Ottoman preparation.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 35M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_tomato_lamb_dolma"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Meat, "Bright fruit acidity surrounds rich mince, fragrant grain, and pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:75");
	}

	/// <summary>
	/// Green pepper rice dolma. Material is "rice" while both the Family tag and
	/// FoodCatalogueFamily say Vegetable. Changing the family leaves the material as it is, and the
	/// reverse also holds. It shares the noun "dolma" with the tomato-and-lamb entry and is
	/// distinguished by short description, weight (450 g against 500 g) and cost (31 against 35).
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanGreenPepperDolma()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_green_pepper_dolma", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "dolma", ShortDescription = "green pepper rice dolma", LongDescription = null, FullDescription = "New World peppers are filled with aromatic rice and fruit as they enter established dolma practice.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 31M, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_green_pepper_dolma"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Vegetable, "Sweet vegetal flesh frames fragrant grain, tart fruit, and savoury oil.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:76");
	}

	/// <summary>
	/// Imperial kebab array, the heaviest entry at 1000 g and the dearest at 62. Its size is still
	/// SizeCategory.Small, as with every entry here, across weights from 220 g to 1000 g, so size
	/// is not derived from weight. It is one of three entries at ItemQuality.Great, along with the
	/// aubergine dish and the starch delight roll.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanImperialKebabArray()
	{
		// The noun here is "array" rather than a food word, so the short description "an imperial
		// kebab array" carries the dish name. BuilderNotes give band Feast, which matches
		// FoodNutritionBand.Feast below.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_imperial_kebab_array", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "array", ShortDescription = "an imperial kebab array", LongDescription = null, FullDescription = "Several specialised skewered and minced meat preparations are arranged together for palace service.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 1000.0, Cost = 62M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_imperial_kebab_array"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Meat, "Char, succulent meat, aromatic fat, and varied spice shift by morsel.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:77");
	}

	/// <summary>
	/// Ramadan pide loaf, the only Bread-family entry and the only one with
	/// FoodFreshnessBand.Bakery. Its nutrition band Staple also appears nowhere else in this file,
	/// and its BuilderNotes say "Staple" to match. At a cost of 18 for 500 g it is cheaper than the
	/// other Rich-register entries, even though its tags still place it in the Rich register.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanRamadanPideLoaf()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_ramadan_pide_loaf", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "loaf", ShortDescription = "a Ramadan pide loaf", LongDescription = null, FullDescription = "A broad dimpled bread with patterned scoring and seeds is baked for evening fast-breaking.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 18M, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_ramadan_pide_loaf"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false };
		// Freshness is Bakery here, but the güllaç uses FreshBake. These are separate enum members
		// chosen per entry, so the two should not be assumed to behave the same.
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Bread, "Chewy wheat, toasted seeds, salt, and warm crust taste celebratory.", FoodNutritionBand.Staple, FoodFreshnessBand.Bakery, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:78");
	}

	/// <summary>
	/// Rose-milk güllaç. The noun holds non-ASCII letters (ü, ç), as does the aşure noun below, so
	/// files or tools that read these strings must keep them intact. Material is "rice" while the
	/// family is Sweet. Its freshness band is FreshBake, used by no other entry in this file.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanRamadanGullac()
	{
		// Compared with the pide at the same 500 g, this entry costs 36 against 18 and sits in the
		// Feast band against Staple. Weight is the same across both, so cost and band are set per
		// entry and do not come from weight.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_ramadan_gullac", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "güllaç", ShortDescription = "a rose-milk güllaç", LongDescription = null, FullDescription = "Delicate starch sheets soften in sweetened milk with rose perfume and nuts for Ramadan.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 36M, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_ramadan_gullac"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Sweet, "Cool tender layers carry floral creaminess and gentle nut crunch.", FoodNutritionBand.Feast, FoodFreshnessBand.FreshBake, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:79");
	}

	/// <summary>
	/// Elaborately garnished aşure, a Sweet-family Feast entry at 650 g. It is one of three entries
	/// whose Material is the general "food" rather than a specific ingredient, along with the
	/// quince plate and the starch delight roll. It uses FoodFreshnessBand.Fresh, unlike the other
	/// two, which carry PreservedIndefinitely and Candy.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanAsurePalaceGarnish()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_asure_palace_garnish", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "aşure", ShortDescription = "an elaborately garnished aşure", LongDescription = null, FullDescription = "Grain-and-pulse pudding receives arranged fruit, nuts, and fragrant seeds for palace distribution.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 650.0, Cost = 35M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_asure_palace_garnish"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Sweet, "Earthy grains and tart fruit mingle beneath sweetness and aromatic crunch.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:80");
	}

	/// <summary>
	/// Imaret meat-and-rice ration. This and the shipboard pilav are the only two entries tagged
	/// Social Register / Ordinary. Both are at ItemQuality.Standard and in the Hearty band, while
	/// the other ten are tagged Rich and rated Good or better. At 16 this is the cheapest entry,
	/// just under the pide at 18 and the pilav at 19.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanImaretMeatRiceRation()
	{
		// The register appears only in the third tag, and no enum argument carries it. Moving this
		// dish to another register means editing only that tag string, and keeping quality and
		// BuilderNotes consistent is a separate edit.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_imaret_meat_rice_ration", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "ration", ShortDescription = "an imaret meat-and-rice ration", LongDescription = null, FullDescription = "A documented charitable-kitchen portion combines measured meat, rice, and broth for public distribution.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 16M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_imaret_meat_rice_ration"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Meat, "Mild grain absorbs honest meat savour, onion, and restrained seasoning.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:81");
	}

	/// <summary>
	/// Shipboard cracked-wheat pilav, the only Grain-family entry and the only one with Material
	/// "wheat". It is Ordinary, Standard and Hearty like the imaret ration, and they share the same
	/// 650 g weight, so the two differ mainly in cost (19 against 16), family and descriptions.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanShipboardBulgurPilav()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_shipboard_bulgur_pilav", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "pilav", ShortDescription = "a shipboard cracked-wheat pilav", LongDescription = null, FullDescription = "Durable cracked wheat cooks with preserved meat and onion aboard an Ottoman vessel.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 19M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_shipboard_bulgur_pilav"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Grain, "Malty grain, salt meat, and browned allium create robust maritime fare.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:82");
	}

	/// <summary>
	/// Meat with preserved sour cherries. It shares the noun "meat" with the aubergine entry, and
	/// both have no leading article in their short descriptions. Only their ids, descriptions,
	/// quality (VeryGood against Great), weight (600 g against 650 g) and cost (42 against 48) tell
	/// them apart, so changing either noun or description can make the two harder to distinguish.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanPreservedCherryMeat()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_preserved_cherry_meat", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "meat", ShortDescription = "meat with preserved sour cherries", LongDescription = null, FullDescription = "Stored sour cherries sharpen a rich meat dish beyond their short season in an elite kitchen.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 600.0, Cost = 42M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_preserved_cherry_meat"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Meat, "Tart fruit cuts succulent flesh, sweetness, and warm aromatic fat.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:83");
	}

	/// <summary>
	/// Quince preserve with cheese, the only entry in the Fruit family and the only one with
	/// FoodFreshnessBand.PreservedIndefinitely. Every other entry uses Fresh, Bakery, FreshBake or
	/// Candy. Its noun "preserve" and Material "food" both differ from the family name, so each of
	/// the three is set on its own.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanQuinceJamCheesePlate()
	{
		// At 280 g it is the second-lightest entry, after the 220 g starch roll. Its cost of 29 is
		// set directly and is not scaled from weight.
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_quince_jam_cheese_plate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "preserve", ShortDescription = "quince preserve with cheese", LongDescription = null, FullDescription = "Perfumed quince preserve and sharp aged cheese share a composed palace or urban dessert plate.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 280.0, Cost = 29M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_quince_jam_cheese_plate"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false };
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Fruit, "Tart floral sweetness contrasts with salty, nutty curd.", FoodNutritionBand.Rich, FoodFreshnessBand.PreservedIndefinitely, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:84");
	}

	/// <summary>
	/// Nut-filled starch delight roll, the lightest entry at 220 g. At a cost of 40 and
	/// ItemQuality.Great it is the highest cost per gram in the file, compared with the kebab
	/// array's 62 for 1000 g. Its freshness band Candy is used only here, and it is the third
	/// Sweet-family entry, after the güllaç and the aşure.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanStarchDelightRoll()
	{
		CatalogueItemDefinition item = new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_ottoman_starch_delight_roll", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "roll", ShortDescription = "a nut-filled starch delight roll", LongDescription = null, FullDescription = "Elastic perfumed starch confection wraps crushed nuts in a carefully cut palace roll.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 220.0, Cost = 40M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_starch_delight_roll"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false };
		// This is the last entry, with the source reference suffix :85. A new entry added after it
		// would continue that sequence. Its taste text, like every other in this file, is a single
		// sentence passed directly as the fifth constructor argument.
		return new CatalogueFoodDefinition(item, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.RecognisedCooked, FoodCatalogueFamily.Sweet, "Floral chew surrounds roasted richness and powdered sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Candy, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:85");
	}
}
