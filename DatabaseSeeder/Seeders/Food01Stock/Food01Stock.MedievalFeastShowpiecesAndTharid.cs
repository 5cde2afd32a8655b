/*
 * Twelve static factory methods on the partial Food01Stock class each build and return a new
 * CatalogueFoodDefinition for one medieval prepared dish. Each one fills a CatalogueItemDefinition
 * through an object initializer with descriptions, weight, cost, material, tags and component
 * names. It then passes that definition into the outer constructor, followed by positional
 * classification values in a fixed order: scope, kind, family, a flavour sentence, nutrition band,
 * freshness band, admission profile and a source reference. The methods read and write no shared
 * state, so they can be called in any order and any number of times. Every call allocates fresh
 * lists, so callers never share list instances between results.
 */
using System.Collections.Generic;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Returns the fish-roe spread. It is the lightest row in this group at 280 grams, and its cost
	/// of 23 is the third lowest. It is also one of only two rows whose freshness argument is
	/// Preserved rather than Baked.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineFishRoeSpread()
	{
		// The stable id passed first to CatalogueMetadata reappears as the third Components entry,
		// with the prefix PreparedFood_Catalogue_ added. Renaming the id therefore means changing
		// both places together. Its tag reads Family / Fish, while the matching enum argument is
		// FoodCatalogueFamily.FishSeafood.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_byzantine_fish_roe_spread", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "spread", 
ShortDescription = "a Byzantine fish-roe spread", 
LongDescription = null, 
FullDescription = "Salted roe is pounded with soaked bread and sharp seasoning into a smooth fasting-table spread.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Good, 
WeightInGrams = 280, 
Cost = 23, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "fish", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_byzantine_fish_roe_spread" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.FishSeafood, "Forceful brine and creamy eggs meet sourness and soft wheat.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:67");
	}
	/// <summary>
	/// Returns the wine-jellied fowl: 650 grams, cost 40 and quality VeryGood. It is the second of
	/// the two Preserved rows, and its BuilderNotes and nutrition argument both read Feast.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineWineJelliedFowl()
	{
		// BuilderNotes restates the nutrition band in prose. In every method here, the word after
		// "Nutrition band:" equals the FoodNutritionBand argument (Feast in this row), so changing
		// one without the other leaves the note out of step with the value.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_byzantine_wine_jellied_fowl", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "fowl", 
ShortDescription = "wine-jellied Byzantine fowl", 
LongDescription = null, 
FullDescription = "Fowl pieces set within wine-darkened savoury jelly form an ornate chilled palace dish.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.VeryGood, 
WeightInGrams = 650, 
Cost = 40, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_byzantine_wine_jellied_fowl" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Poultry, "Fruity acidity and cool spice surround tender, richly seasoned poultry.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:68");
	}
	/// <summary>
	/// Returns the herb-stuffed piglet, at 2500 grams and cost 75, with quality Great. Material is
	/// meat, and the family argument is Meat, which agrees with its Family / Meat tag.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodNormanHerbStuffedPiglet()
	{
		// CatalogueMetadata is given, in order: the id, the word medieval, a one-item list holding
		// medieval, an empty list, two default arguments, a seeder source string and a final empty
		// list. Every method here passes the same values except the id.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_norman_herb_stuffed_piglet", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "piglet", 
ShortDescription = "a medieval herb-stuffed piglet", 
LongDescription = null, 
FullDescription = "A small whole pig is packed with herbs, crumbs, and offal for a conspicuous lordly roast.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Great, 
WeightInGrams = 2500, 
Cost = 75, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_norman_herb_stuffed_piglet" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Crisp skin and rich meat release pepper, green herbs, and savoury stuffing.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:69");
	}
	/// <summary>
	/// Returns the ceremonial boar's head, at 3000 grams and cost 90. Noun holds only the final
	/// word, head, while ShortDescription carries the article and qualifiers.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBoarsHeadCeremonialService()
	{
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// null in all twelve rows, so none of these items names a morph target, morph timing or
		// destroyed-item replacement. LongDescription is also left null in every row.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_boars_head_ceremonial_service", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "head", 
ShortDescription = "a ceremonial boar's head", 
LongDescription = null, 
FullDescription = "A cooked boar's head is decorated with fruit, herbs, and heraldic ornaments for formal procession.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Great, 
WeightInGrams = 3000, 
Cost = 90, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_boars_head_ceremonial_service" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Dark meat, rich jowl fat, fruit sweetness, and spice taste magnificently robust.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:70");
	}
	/// <summary>
	/// Returns the revested peacock dish, at 1800 grams and cost 100. Its Noun is the generic word
	/// dish rather than the bird, which matches the short description "a revested peacock feast
	/// dish" ending on that word.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodPeacockRevestedFeast()
	{
		// Like every row here, it sets Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch to false. Its Components list starts with Holdable and
		// Destroyable_Misc, followed by the item-specific entry.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_peacock_revested_feast", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "dish", 
ShortDescription = "a revested peacock feast dish", 
LongDescription = null, 
FullDescription = "Roasted bird meat is returned to its brilliant skin and feathers for a spectacular medieval subtlety.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Great, 
WeightInGrams = 1800, 
Cost = 100, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_peacock_revested_feast" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Poultry, "Lean game-like poultry tastes richly spiced beneath honeyed glaze and smoke.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:71");
	}
	/// <summary>
	/// Returns the gilded swan service. It is both the heaviest and the costliest row in this
	/// group, at 3500 grams and cost 110.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodSwanGildedRoastService()
	{
		// Each of the three tags follows one path scheme: Food and Drink / Prepared Foods /
		// Pre-Industrial Catalogue, then a Scope, Family or Social Register segment. Here the
		// Poultry segment agrees with FoodCatalogueFamily.Poultry.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_swan_gilded_roast_service", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "service", 
ShortDescription = "a gilded swan service", 
LongDescription = null, 
FullDescription = "A great roasted bird is ceremonially dressed, gilded, and presented intact for an aristocratic feast.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Great, 
WeightInGrams = 3500, 
Cost = 110, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_swan_gilded_roast_service" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Poultry, "Powerful dark poultry, crisp skin, and fragrant spice create commanding richness.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:72");
	}
	/// <summary>
	/// Returns the porcupine meatball, at 500 grams and cost 50, in the Feast band. The lighter
	/// harisa at 600 grams is only Rich, so band and weight vary independently across these rows.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodRoyalFilledPorcupineMeatball()
	{
		// Quality is Great here. Five rows carry Great: the piglet, boar's head, peacock, swan and
		// meatball. Three are Good, three are VeryGood, and the fasting tharid alone is Standard.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_royal_filled_porcupine_meatball", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "meatball", 
ShortDescription = "a royal porcupine meatball", 
LongDescription = null, 
FullDescription = "A large spiced meatball is studded with slender toasted nuts or pastry quills for visual effect.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Great, 
WeightInGrams = 500, 
Cost = 50, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_royal_filled_porcupine_meatball" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Rich mince and warm aromatics contrast with crisp, nutty projections.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:73");
	}
	/// <summary>
	/// Returns the market hot pie, the cheapest row at cost 14, weighing 300 grams. Its Social
	/// Register tag and its nutrition band are both still Rich.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodChaucerianMarketHotPie()
	{
		// Every row here passes FoodCatalogueKind.BakedDish as the kind argument, including the
		// two Preserved dishes. Kind therefore does not tell these rows apart, while the freshness
		// argument splits them into Preserved and Baked.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_chaucerian_market_hot_pie", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "pie", 
ShortDescription = "a medieval market hot pie", 
LongDescription = null, 
FullDescription = "A small robust meat pie is kept hot for sale from a street cook's covered basket.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Good, 
WeightInGrams = 300, 
Cost = 14, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_chaucerian_market_hot_pie" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Peppered filling and rich juices soften its sturdy portable crust.", FoodNutritionBand.Rich, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:74");
	}
	/// <summary>
	/// Returns the Abbasid tharid: 650 grams, cost 24, band Hearty. It is the only row here that
	/// pairs Material bread with a Meat family argument and a Family / Meat tag.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodAbbasidBreadTharid()
	{
		// The final positional string names the medieval.food-items.tsv path with a row suffix.
		// Across the twelve methods, the suffixes run from 67 to 78 in the same order as the
		// methods, which links each factory back to its source row.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_abbasid_bread_tharid", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "tharid", 
ShortDescription = "an Abbasid-style tharid", 
LongDescription = null, 
FullDescription = "Torn flatbread is soaked beneath spiced meat broth and arranged pieces in a prestigious medieval service.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Good, 
WeightInGrams = 650, 
Cost = 24, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "bread", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_abbasid_bread_tharid" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Rich stock saturates wheat with tender meat, pepper, and aromatic warmth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:75");
	}
	/// <summary>
	/// Returns the fasting vegetable tharid, costing 17 at 600 grams. It is the only row whose
	/// family is Vegetable, the only one whose Social Register tag is Ordinary rather than Rich,
	/// and the only one with quality Standard.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodFastingVegetableTharid()
	{
		// Material bread, the Vegetable family, the Vegetable tag and the meatless flavour
		// sentence all agree. Reclassifying this row means updating the enum argument, the tag and
		// the description text together.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_fasting_vegetable_tharid", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "tharid", 
ShortDescription = "a fasting vegetable tharid", 
LongDescription = null, 
FullDescription = "Flatbread pieces absorb a fragrant vegetable broth enriched without meat for a disciplined fast.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.Standard, 
WeightInGrams = 600, 
Cost = 17, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "bread", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_fasting_vegetable_tharid" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Vegetable, "Sour wheat, sweet onion, herbs, and spice make layered meatless savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:76");
	}
	/// <summary>
	/// Returns the royal chicken tharid: 900 grams, cost 40, quality VeryGood, band Feast. Unlike
	/// the other two tharids, its Material is meat rather than bread.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodRoyalChickenTharid()
	{
		// Three rows share the Noun tharid. Only their ids, short descriptions and item-specific
		// Components entries set them apart, so keep those distinct when adding another tharid.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_royal_chicken_tharid", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "tharid", 
ShortDescription = "a royal chicken tharid", 
LongDescription = null, 
FullDescription = "Fine bread supports carefully jointed chicken, scented broth, and costly garnishes on a broad court platter.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.VeryGood, 
WeightInGrams = 900, 
Cost = 40, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_royal_chicken_tharid" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Poultry, "Poultry juices, soft wheat, fruit, and warm spice create generous richness.", FoodNutritionBand.Feast, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:77");
	}
	/// <summary>
	/// Returns the almond lamb harisa: 600 grams, cost 30, quality VeryGood, band Rich. No other
	/// row here uses the Noun harisa.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodAlmondLambHarisa()
	{
		// Every row passes FoodCatalogueScope.Medieval and FoodAdmissionProfile.EraSpecific, which
		// match the "Scope: Medieval" and "Admission profile: EraSpecific" wording repeated in
		// each BuilderNotes string.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
Metadata = new CatalogueMetadata("medieval_food_almond_lamb_harisa", "medieval", new List<string>{ "medieval" }, new List<string>{  }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>{  }), 
Noun = "harisa", 
ShortDescription = "almond-enriched lamb harisa", 
LongDescription = null, 
FullDescription = "Wheat and lamb are beaten together for hours, then enriched with almond and aromatic fat.", 
Size = SizeCategory.Small, 
Quality = ItemQuality.VeryGood, 
WeightInGrams = 600, 
Cost = 30, 
Skinnable = false, 
HiddenFromPlayers = false, 
Material = "meat", 
Tags = new List<string>{ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
Components = new List<string>{ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_almond_lamb_harisa" }, 
MorphToStableReference = null, 
MorphEmote = null, 
MorphSeconds = null, 
DestroyedItemStableReference = null, 
BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.", 
AllowLegacyShortDescriptionMatch = false
}
, FoodCatalogueScope.Medieval, FoodCatalogueKind.BakedDish, FoodCatalogueFamily.Meat, "Silky grain carries deep meat savour, nut richness, and gentle pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Baked, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:78");
	}
}
