/*
 * Builds twelve pre-industrial food catalogue entries as static factory methods on the partial
 * Food02Stock class, and each call returns a new CatalogueFoodDefinition. Every method fills a
 * CatalogueItemDefinition with metadata, descriptions, size, quality, weight, cost, material,
 * tags, components and builder notes. It then passes that definition to the
 * CatalogueFoodDefinition constructor together with a scope, kind, family, taste sentence,
 * nutrition band, freshness band, admission profile and a source reference string. The methods
 * share no fields and can be called in any order. The first seven are wheat buns and steamed
 * breads under the EastAsian admission profile, and the last five are griddle pancakes of
 * different grains.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// Scallion bun entry. The metadata id reappears as the suffix of the third component name,
	/// PreparedFood_Catalogue_ plus the id, so changing the id means changing that component string
	/// to match. BuilderNotes repeats the Shared scope, EastAsian profile and Light nutrition band
	/// that are also passed as constructor arguments, so editing an enum argument leaves the notes
	/// out of step unless both are changed. The tags give the Rich social register while the
	/// nutrition band is Light, because the two are set independently.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodScallionSteamedBun() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_scallion_steamed_bun", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bun",
		ShortDescription = "a scallion-flecked steamed bun",
		FullDescription = "Green scallion rings spiral through the opened folds of this soft white bun.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 140.0,
		Cost = 6M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_scallion_steamed_bun"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Light."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Fresh onion perfume brightens its warm, sweet wheat interior.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:147");

	/// <summary>
	/// Sesame bun, built the same way as the scallion bun apart from the id, descriptions, taste
	/// text, weight and source row. At 130 grams it is the lightest bun, but it still costs 6. The
	/// metadata block sets the shared-preindustrial group and three era tags (medieval,
	/// renaissance, earlymodern). It uses shared empty arrays from Array.Empty for the three
	/// string-array slots, and the zero value of both ItemSeederOwnershipPolicy and
	/// CatalogueReadiness through default(...).
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSesameSteamedBun() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_sesame_steamed_bun", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bun",
		ShortDescription = "a sesame-topped steamed bun",
		FullDescription = "Black and pale sesame seeds cluster atop a flawlessly smooth steamed bread.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 130.0,
		Cost = 6M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_sesame_steamed_bun"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Light."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Nutty seeds provide contrast to its mild, yielding crumb.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:148");

	/// <summary>
	/// Savoury filled bun, 180 grams at cost 10, the heaviest and dearest of the buns. The word
	/// Rich appears in three places for two different settings: the Social Register tag, the
	/// FoodNutritionBand.Rich argument, and the BuilderNotes text that restates that band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSavouryFilledSteamedBun() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_savoury_filled_steamed_bun", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bun",
		ShortDescription = "a savoury filled steamed bun",
		FullDescription = "A gathered white bun conceals a dark, aromatic filling beneath its pleated crown.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 180.0,
		Cost = 10M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_savoury_filled_steamed_bun"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Soft sweet dough opens onto salty herbs and deeply savoury juices.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:149");

	/// <summary>
	/// Bean-filled bun, 170 grams at cost 8, with the Standard nutrition band. That band falls
	/// between the Light plain buns and the Rich filled and fried ones. Like every bun here it
	/// keeps Small size, Good quality, wheat material, Fresh freshness and the Bread family. Only
	/// the description strings, weight, cost, band and source reference differ.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeanFilledSteamedBun() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_bean_filled_steamed_bun", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bun",
		ShortDescription = "a bean-filled steamed bun",
		FullDescription = "A pale bun parts to reveal a smooth, lightly sweetened bean centre.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 170.0,
		Cost = 8M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_bean_filled_steamed_bun"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Earthy bean paste sits comfortably within the delicate steamed wheat.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:150");

	/// <summary>
	/// Pan-browned bun, 150 grams at cost 7, with the Rich nutrition band. The final string
	/// argument names the grain-bread TSV file and the entry this definition corresponds to. These
	/// references run consecutively through the file, one per method in the order written.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPanBrownedSteamedBun() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_pan_browned_steamed_bun", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bun",
		ShortDescription = "a pan-browned steamed bun",
		FullDescription = "This fluffy steamed bun has been crisped to amber across its broad base.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 150.0,
		Cost = 7M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_pan_browned_steamed_bun"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "A nutty fried underside anchors the moist, mildly sweet upper crumb.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:151");

	/// <summary>
	/// Flower-shaped steamed bread, the only entry with VeryGood quality and the highest cost, 11.
	/// At 160 grams it is still lighter than the savoury bun. Noun is bread rather than bun, while
	/// FullDescription still calls it a bun. Noun and the descriptions are separate strings, and
	/// nothing here ties them together, so each must be edited on its own.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFlowerShapedSteamedBread() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_flower_shaped_steamed_bread", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bread",
		ShortDescription = "a flower-shaped steamed bread",
		FullDescription = "Slashed petals spread from a central knot in this artfully formed white bun.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 160.0,
		Cost = 11M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_flower_shaped_steamed_bread"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Fine wheat gives a light sweetness to the tender decorative bread.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:152");

	/// <summary>
	/// Layered steamed bread, the heaviest item in the file at 240 grams, yet priced at only 7. It
	/// is the only entry with the Staple nutrition band. It still carries the Rich social register
	/// tag shared by all the steamed wheat entries, another case where register and nutrition band
	/// vary independently.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLayeredSteamedBread() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_layered_steamed_bread", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "bread",
		ShortDescription = "a layered steamed bread",
		FullDescription = "A rectangular steamed bread separates into many soft, paper-pale layers.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 240.0,
		Cost = 7M,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_layered_steamed_bread"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Moist folds carry quiet yeast, flour sweetness, and a hint of salt.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:153");

	/// <summary>
	/// First of the griddle pancakes, with Standard quality, the Ordinary social register, the
	/// Grain family instead of Bread, and the Standard nutrition band. It uses the Universal
	/// admission profile, which only this pancake and the millet one have. Cost is the integer
	/// literal 4 with no M suffix, while the buns use decimal literals such as 6M. C# converts the
	/// int implicitly, so the assigned value is the same either way.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainWheatPancake() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_plain_wheat_pancake", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "pancake",
		ShortDescription = "a plain wheat pancake",
		FullDescription = "A broad pale pancake shows a softly browned lace of bubbles on both faces.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 180.0,
		Cost = 4,
		Material = "wheat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_plain_wheat_pancake"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "It tastes gently wheaten with a warm, slightly eggy finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:154");

	/// <summary>
	/// Barley pancake, 200 grams at cost 4, with barley as the Material string and the
	/// RegionalOldWorld admission profile, which BuilderNotes repeats. Only the material,
	/// descriptions, profile, weight, taste text and source reference set it apart from the plain
	/// wheat pancake.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBarleyBatterPancake() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_barley_batter_pancake", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "pancake",
		ShortDescription = "a barley batter pancake",
		FullDescription = "A thick brown pancake has crisp edges surrounding a moist, meal-flecked centre.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 200.0,
		Cost = 4,
		Material = "barley",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_barley_batter_pancake"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Malty barley and griddle char make it hearty and earthy.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:155");

	/// <summary>
	/// Oatmeal pancake, with the same 200 grams, cost 4 and RegionalOldWorld profile as the barley
	/// one, and oat as its material. Its short description begins with an rather than a. The
	/// article is typed into each ShortDescription by hand and is not derived from the noun, so a
	/// new entry must choose it itself.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOatmealPancake() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_oatmeal_pancake", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "pancake",
		ShortDescription = "an oatmeal pancake",
		FullDescription = "Visible oat flakes texture this soft, broad griddle cake.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 200.0,
		Cost = 4,
		Material = "oat",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_oatmeal_pancake"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Creamy oats taste nutty and full beneath a delicate brown crust.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:156");

	/// <summary>
	/// Rye pancake, 180 grams at cost 4, with rye as its material. It is the only entry in the file
	/// using the European admission profile. BuilderNotes again restates that profile, so the notes
	/// text and the enum argument have to be changed together.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRyeBatterPancake() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_rye_batter_pancake", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "pancake",
		ShortDescription = "a rye batter pancake",
		FullDescription = "This thin dark pancake curls upward around its irregular crisp border.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 180.0,
		Cost = 4,
		Material = "rye",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_rye_batter_pancake"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Sour rye meets a toasted, almost molasses-like depth.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:157");

	/// <summary>
	/// Millet pancake, the last entry, 180 grams at cost 4, with millet as its material and the
	/// Universal profile like the plain wheat pancake. All five pancakes share Standard quality,
	/// the Ordinary register, the Grain family, the Standard nutrition band and Fresh freshness. No
	/// common helper supplies these values, so changing any of them for the whole group means
	/// editing all five methods.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMilletPancake() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_millet_pancake", "shared-preindustrial", new[]
		{
			"medieval",
			"renaissance",
			"earlymodern"
		}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
		Noun = "pancake",
		ShortDescription = "a golden millet pancake",
		FullDescription = "A sunny yellow cake bears tiny millet grains and mottled copper griddle marks.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 180.0,
		Cost = 4,
		Material = "millet",
		Tags = new[]
		{
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
			"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Misc",
			"PreparedFood_Catalogue_preindustrial_food_millet_pancake"
		},
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Sweet grain and faint grassiness end in a pleasant toasted crunch.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:158");
}
