/*
 * Supplies twelve ready-made catalogue definitions for cooked offal dishes made from liver,
 * kidney, lung, spleen and sweetbreads. Each dish has its own parameterless static factory. Every
 * factory builds a fresh CatalogueItemDefinition holding the item's physical and descriptive data,
 * then wraps it in a CatalogueFoodDefinition together with positional food-classification values.
 * The factories share no state, so they can be called in any order or repeatedly, and each call
 * allocates new objects. All twelve use the same bundle key, era list, ownership policy,
 * readiness, tag prefixes, Small size and "meat" material; they differ in text, weight, cost,
 * quality, social register tag and food bands.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// Builds the spiced liver paste entry: a 260 g crock costing 1.28, of Good quality, tagged
	/// with the Rich social register, with the Rich nutrition band, Weekly freshness and the
	/// RegionalOldWorld admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSpicedLiverPaste()
	{
		// After the item definition, the outer constructor takes, in this order: scope, kind,
		// family, a tasting line, nutrition band, freshness band, admission profile and a source
		// reference string. The tasting line and the source reference are both strings, so
		// swapping those two would still compile and silently misplace the text. The third
		// Components entry here and in every factory below is "PreparedFood_Catalogue_" followed
		// by the same id passed first to CatalogueMetadata, so a renamed id needs the matching
		// component name renamed with it.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_spiced_liver_paste", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "crock",
			ShortDescription = "a crock of spiced liver paste",
			LongDescription = null,
			FullDescription = "Fragrant ground spice freckles a silky brown liver spread.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 260.000,
			Cost = 1.28M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_spiced_liver_paste"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "Warm aromatics soften the organ bitterness.", FoodNutritionBand.Rich, FoodFreshnessBand.Weekly, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:183");
	}
	/// <summary>
	/// Builds the potted liver entry, the only dish here with Monthly freshness. It weighs 280 g
	/// against the spiced paste's 260 g, yet costs 1.18 against 1.28, because each cost is written
	/// per row rather than derived from weight.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPottedLiver()
	{
		// BuilderNotes is a literal string and is not computed from the enum arguments passed
		// after the item definition. Changing the nutrition band or admission profile below
		// therefore leaves this note's wording unchanged unless it is edited by hand.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_potted_liver", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "crock",
			ShortDescription = "a crock of potted liver",
			LongDescription = null,
			FullDescription = "Coarse liver paste sits protected beneath a cap of fat.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 280.000,
			Cost = 1.18M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_potted_liver"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "It tastes peppery, rich, and faintly sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Monthly, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:184");
	}
	/// <summary>
	/// Builds the roast kidneys entry: a 330 g plate at 0.92 with Daily freshness and the Universal
	/// admission profile. It carries the Rich social register tag but the Hearty nutrition band,
	/// which shows that these two settings are chosen separately.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastKidneys()
	{
		// The social register lives only as the last string in Tags, while the nutrition band is
		// the enum argument after the tasting line. No code in these factories links the two, so
		// each must be edited on its own.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_roast_kidneys", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate",
			ShortDescription = "a plate of roast kidneys",
			LongDescription = null,
			FullDescription = "Small kidneys show dark crusts and moist, dense centres.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 330.000,
			Cost = 0.92M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_roast_kidneys"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "They taste earthy, pungent, and richly meaty.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:185");
	}
	/// <summary>
	/// Builds the grilled kidneys entry, the only dish here whose noun is "skewer" rather than
	/// crock, plate or bowl. It weighs 300 g, costs 0.88 and has Weekly freshness, where the roast
	/// kidneys have Daily.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGrilledKidneys()
	{
		// Noun and ShortDescription are set independently. The short description repeats "skewer"
		// by hand, so changing the noun means rewording the description to match.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_grilled_kidneys", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "skewer",
			ShortDescription = "a skewer of grilled kidneys",
			LongDescription = null,
			FullDescription = "Halved kidneys char along the edges of a thin skewer.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 300.000,
			Cost = 0.88M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_grilled_kidneys"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "Smoke sharpens their distinctive mineral tang.", FoodNutritionBand.Hearty, FoodFreshnessBand.Weekly, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:186");
	}
	/// <summary>
	/// Builds the kidney stew entry: a 460 g bowl at 0.82, of Standard quality, tagged with the
	/// Ordinary social register, with Hearty nutrition and Daily freshness. It shares the heaviest
	/// weight in this group with the lung stew.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodKidneyStew()
	{
		// LongDescription and the morph and destroyed-item references are left null in every
		// factory here, and Skinnable and HiddenFromPlayers are false. A dish that needs any of
		// these must set them explicitly.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_kidney_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "bowl",
			ShortDescription = "a bowl of kidney stew",
			LongDescription = null,
			FullDescription = "Dark kidney pieces nestle in a strongly seasoned onion gravy.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 460.000,
			Cost = 0.82M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_kidney_stew"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "The sauce is peppery above pungent organ meat.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:187");
	}
	/// <summary>
	/// Builds the kidney and meat pie filling entry: a 420 g bowl at 1.12, of Good quality, with
	/// Rich nutrition, Daily freshness and the EuropeanFoods admission profile. It is one of two
	/// dishes here with that profile; the other is the roast sweetbreads.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodKidneyAndMeatPieFilling()
	{
		// The admission profile that takes effect is the EuropeanFoods enum argument after the
		// freshness band. The word "European" in BuilderNotes is only descriptive text and is not
		// parsed.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_kidney_and_meat_pie_filling", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "bowl",
			ShortDescription = "a bowl of kidney-meat filling",
			LongDescription = null,
			FullDescription = "Chopped kidney and meat sit bound in a thick brown gravy.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 420.000,
			Cost = 1.12M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_kidney_and_meat_pie_filling"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "It tastes robust, peppery, and deeply savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.Daily, FoodAdmissionProfile.EuropeanFoods, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:188");
	}
	/// <summary>
	/// Builds the boiled lungs entry: a 350 g plate at 0.48, of Substandard quality, tagged with
	/// the Bleak social register, with Hearty nutrition and Daily freshness. Only this dish and the
	/// boiled spleen use the Bleak tag.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledLungs()
	{
		// The CatalogueMetadata arguments match across all twelve factories except for the id: the
		// "shared-preindustrial" key, the same three-era list, OwnedByBundle, ReadyForUse, the
		// same source reference and the two empty collections. A change meant for the whole group
		// has to be repeated in each factory.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_lungs", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate",
			ShortDescription = "a plate of boiled lungs",
			LongDescription = null,
			FullDescription = "Pale porous lung pieces have been simmered until springy.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 350.000,
			Cost = 0.48M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_boiled_lungs"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "They taste mild, brothy, and slightly mineral.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:189");
	}
	/// <summary>
	/// Builds the lung stew entry: a 460 g bowl at 0.58, of Standard quality, tagged Ordinary, with
	/// Hearty nutrition and Daily freshness. It has the same weight as the kidney stew but costs
	/// 0.24 less (0.82 minus 0.58).
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLungStew()
	{
		// The tasting line passed after FoodCatalogueFamily.Offal is a separate argument from
		// FullDescription. The item text and the taste text are maintained apart, and neither is
		// derived from the other.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_lung_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "bowl",
			ShortDescription = "a bowl of lung stew",
			LongDescription = null,
			FullDescription = "Spongy lung morsels float lightly in a dark thin gravy.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 460.000,
			Cost = 0.58M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_lung_stew"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "They absorb pepper and broth more than meatiness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:190");
	}
	/// <summary>
	/// Builds the minced lung cakes entry: a 340 g plate at 0.62, of Standard quality, tagged
	/// Ordinary, with Hearty nutrition. Its freshness is Weekly, while the boiled lungs and lung
	/// stew are Daily.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMincedLungCakes()
	{
		// Size stays Small for every dish here regardless of weight, from 260 g up to 460 g.
		// Weight and size category are therefore independent settings, not one derived from the
		// other.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_minced_lung_cakes", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate",
			ShortDescription = "a plate of minced-lung cakes",
			LongDescription = null,
			FullDescription = "Chopped lung and grain form small browned pan cakes.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.000,
			Cost = 0.62M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_minced_lung_cakes"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "Crisp edges surround a soft, peppery middle.", FoodNutritionBand.Hearty, FoodFreshnessBand.Weekly, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:191");
	}
	/// <summary>
	/// Builds the boiled spleen entry, the cheapest dish here at 0.46. It is a 350 g plate of
	/// Substandard quality, tagged Bleak, with Hearty nutrition, Daily freshness and the Universal
	/// admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledSpleen()
	{
		// Quality is an ItemQuality value chosen per row. Across this group it runs from
		// Substandard for the boiled lungs and spleen up to VeryGood for the roast sweetbreads,
		// and nothing here ties it to cost, weight or tags.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_spleen", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate",
			ShortDescription = "a plate of boiled spleen",
			LongDescription = null,
			FullDescription = "Dark spleen slices appear dense and finely grained.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 350.000,
			Cost = 0.46M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_boiled_spleen"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "Their flavour is strong, mineral, and faintly sweet.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:192");
	}
	/// <summary>
	/// Builds the spleen stew entry: a 450 g bowl at 0.56, of Standard quality, tagged Ordinary,
	/// with Hearty nutrition and Daily freshness.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSpleenStew()
	{
		// Each Tags entry is a full slash-separated path string. All three paths share the "Food
		// and Drink / Prepared Foods / Pre-Industrial Catalogue" prefix, followed by a Scope,
		// Family or Social Register segment. These strings must match exactly when editing, since
		// they are plain text and not built from the scope and family enums passed below.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_spleen_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "bowl",
			ShortDescription = "a bowl of spleen stew",
			LongDescription = null,
			FullDescription = "Small dark spleen cubes enrich a thick onion broth.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 450.000,
			Cost = 0.56M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_spleen_stew"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "Iron-rich organ flavour lingers after pepper.", FoodNutritionBand.Hearty, FoodFreshnessBand.Daily, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:193");
	}
	/// <summary>
	/// Builds the roast sweetbreads entry, the only VeryGood item here and the most expensive at
	/// 1.62. It is a 320 g plate with Rich nutrition, Weekly freshness and the EuropeanFoods
	/// admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastSweetbreads()
	{
		// The family is FoodCatalogueFamily.Offal for every dish in this group, and the Tags also
		// carry a matching "Family / Offal" path. Moving a dish to another family means changing
		// both the enum argument and the tag string.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_roast_sweetbreads", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedByBundle, CatalogueReadiness.ReadyForUse, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate",
			ShortDescription = "a plate of roast sweetbreads",
			LongDescription = null,
			FullDescription = "Golden-crusted sweetbreads remain pale and creamy within.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 320.000,
			Cost = 1.62M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags =
			[
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
				"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"PreparedFood_Catalogue_preindustrial_food_roast_sweetbreads"
			],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedDish, FoodCatalogueFamily.Offal, "They taste delicate, rich, and softly nutty.", FoodNutritionBand.Rich, FoodFreshnessBand.Weekly, FoodAdmissionProfile.EuropeanFoods, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:194");
	}
}
