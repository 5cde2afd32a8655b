/*
 * Builds twelve pre-industrial poultry dishes, stews and braises first and whole roasts after, as
 * catalogue food definitions for the database seeder. Each public static method takes no arguments
 * and returns a newly constructed CatalogueFoodDefinition. That definition pairs a
 * CatalogueItemDefinition with a classification: scope, kind, family, a descriptive sentence, a
 * nutrition band, a freshness band, an admission profile and a source reference. The methods read
 * and write no shared fields, so they can be called in any order and any number of times, and each
 * call allocates new objects with identical literal contents. Every dish here is Small, made of
 * "meat", Shared, PreparedFood, Poultry and FreshPrepared.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	public static partial class Food02Stock
	{
		/// <summary>
		/// Fruit-and-fowl stew is a Standard bowl of 480 g costing 1.60, in the Rich band under the
		/// RegionalOldWorld profile. Compared with the nut stew that follows, it is 10 g heavier
		/// yet 0.12 cheaper, because weight and cost are separate literals here and neither is
		/// computed from the other.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodFowlAndFruitStew()
		{
			// Nothing is cached, so calling this twice gives two separate definitions with equal
			// contents. The BuilderNotes text restates the admission profile and nutrition band
			// that are passed as enum arguments below. Both copies are plain literals, so changing
			// one leaves the other stale unless it is edited too.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_fowl_and_fruit_stew",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "bowl",
					ShortDescription = "a bowl of fruit-and-fowl stew",
					LongDescription = null,
					FullDescription = @"Dried fruit glows among poultry pieces in fragrant sauce.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 480.0,
					Cost = 1.60m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_fowl_and_fruit_stew"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Tart sweetness sharpens the rich bird juices.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.RegionalOldWorld,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:123");
		}

		/// <summary>
		/// Nut-thickened fowl is a Standard 470 g bowl costing 1.72, in the Rich band under the
		/// Islamicate profile. At 1.72 it is the dearest of the three stews. It weighs the same as
		/// the yogurt stew but costs 0.14 more, so price is set per dish rather than from weight.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodFowlAndNutStew()
		{
			// The catalogue key "preindustrial_food_fowl_and_nut_stew" appears twice: once as the
			// first metadata argument, and again after the prefix "PreparedFood_Catalogue_" as the
			// third component name. Renaming the dish means editing both strings, since nothing
			// here builds one from the other.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_fowl_and_nut_stew",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "bowl",
					ShortDescription = "a bowl of nut-thickened fowl",
					LongDescription = null,
					FullDescription = @"Ground nuts make a creamy sauce around tender poultry.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 470.0,
					Cost = 1.72m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_fowl_and_nut_stew"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Roasted richness deepens the mild meat.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Islamicate,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:124");
		}

		/// <summary>
		/// Yogurt-braised fowl is a Standard 470 g bowl costing 1.58, the cheapest of the three
		/// stews. It is in the Rich band under the Islamicate profile, which it shares with the nut
		/// stew and the saffron chicken.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodFowlYogurtStew()
		{
			// The three tags place the item by scope, family and social register under the "Food
			// and Drink / Prepared Foods / Pre-Industrial Catalogue" path that all twelve dishes
			// use. The scope and family tags name the same Shared and Poultry values that are
			// passed as enum arguments after the item definition.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_fowl_yogurt_stew",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "bowl",
					ShortDescription = "a bowl of yogurt-braised fowl",
					LongDescription = null,
					FullDescription = @"Pale cultured sauce clings thickly to softly braised bird.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 470.0,
					Cost = 1.58m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_fowl_yogurt_stew"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Clean sourness cuts the poultry fat.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Islamicate,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:125");
		}

		/// <summary>
		/// Saffron chicken is the first Feast dish here. It is one of four dishes rated Good rather
		/// than Standard, with the honeyed duck and the roast duck and goose. Its cost of 2.55 is
		/// higher than every Rich dish in the class, the dearest of which is the roast chicken at
		/// 2.10.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodSaffronChicken()
		{
			// The noun "dish" appears in the short description "a dish of saffron chicken". The
			// stews use "bowl" and the whole roasts use the bird's own name, and each short
			// description contains its noun, so keep that true when editing either field.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_saffron_chicken",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "dish",
					ShortDescription = "a dish of saffron chicken",
					LongDescription = null,
					FullDescription = @"Golden sauce and saffron threads cover neatly cut chicken.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Good,
					WeightInGrams = 450.0,
					Cost = 2.55m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_saffron_chicken"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Floral warmth enriches the sweet white meat.",
				FoodNutritionBand.Feast,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Islamicate,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:126");
		}

		/// <summary>
		/// Honeyed duck is rated Good, weighs 450 g and costs 2.48, in the Feast band under the
		/// RegionalOldWorld profile. It weighs the same as the saffron chicken but costs 0.07 less.
		/// It is also cheaper than the plain roast duck at 2.80, which is a whole bird of 760 g.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodHoneyedDuck()
		{
			// The metadata's second argument, "shared-preindustrial", and the era list medieval,
			// renaissance and earlymodern are the same in every dish here. So are the SeederOwned
			// policy, the Experimental readiness and the two empty collections. A dish for another
			// era or owner would need its own values in this call.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_honeyed_duck",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "dish",
					ShortDescription = "a dish of honeyed duck",
					LongDescription = null,
					FullDescription = @"Sticky honey glaze shines over slices of fatty duck.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Good,
					WeightInGrams = 450.0,
					Cost = 2.48m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_honeyed_duck"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Caramel sweetness meets robust waterfowl savour.",
				FoodNutritionBand.Feast,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.RegionalOldWorld,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:127");
		}

		/// <summary>
		/// Spiced pigeon is a Standard 410 g dish costing 1.72, in the Rich band under the
		/// RegionalOldWorld profile. It costs the same as the nut stew while weighing 60 g less. It
		/// is 0.17 dearer than the whole roast pigeon further down, which weighs 380 g.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodSpicedPigeon()
		{
			// LongDescription and the four morph and destroyed-item fields are set to null
			// explicitly, and Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
			// are set to false. Because the initializer spells out every property, including the
			// empty ones, two dishes can be compared field by field without knowing the defaults.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_spiced_pigeon",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "dish",
					ShortDescription = "a dish of spiced pigeon",
					LongDescription = null,
					FullDescription = @"Aromatic gravy coats small joints of dark pigeon meat.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 410.0,
					Cost = 1.72m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_spiced_pigeon"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Warm spices round its mineral game flavour.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.RegionalOldWorld,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:128");
		}

		/// <summary>
		/// Sour-braised goose is rated Standard, weighs 450 g and costs 1.82, in the Rich band
		/// under the RegionalOldWorld profile. It is the last of the sauced dishes. The methods
		/// after it describe whole roast birds, and each of them uses the Universal admission
		/// profile.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodSourGoose()
		{
			// The final constructor argument names a row of the shared meat, poultry and offal
			// food-items TSV. The seventh metadata argument names the same pre-industrial food
			// catalogue location for every dish. The TSV row advances by one with each method in
			// this class, from the fruit stew to the roast pigeon.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_sour_goose",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "dish",
					ShortDescription = "a dish of sour-braised goose",
					LongDescription = null,
					FullDescription = @"Sharp fruit liquor glazes thick pieces of simmered goose.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 450.0,
					Cost = 1.82m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_sour_goose"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Acidity slices through the abundant fat.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.RegionalOldWorld,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:129");
		}

		/// <summary>
		/// Plain roast chicken is a whole bird with the noun "chicken", rated Standard, weighing
		/// 700 g and costing 2.10, in the Rich band under the Universal profile. Of the eight Rich
		/// dishes it has the highest cost, 0.28 above the sour goose at 1.82, and the
		/// second-greatest weight after the roast hen.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodPlainRoastChicken()
		{
			// The constructor takes the item definition first and then the classification in a
			// fixed positional order: scope, kind, family, descriptive sentence, nutrition band,
			// freshness band, admission profile and source reference. The enum arguments are of
			// distinct types. The descriptive sentence and the source reference are both strings,
			// though, so swapping those two would still compile.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_plain_roast_chicken",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "chicken",
					ShortDescription = "a whole roast chicken",
					LongDescription = null,
					FullDescription = @"Browned skin stretches tightly over a plump roasted chicken.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 700.0,
					Cost = 2.10m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_plain_roast_chicken"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Juicy mild flesh follows crisp salty skin.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Universal,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:130");
		}

		/// <summary>
		/// Plain roast hen uses the noun "hen", is rated Standard, weighs 720 g and costs 1.95, in
		/// the Rich band under the Universal profile. It is 20 g heavier than the roast chicken yet
		/// 0.15 cheaper.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodPlainRoastHen()
		{
			// Only the key, noun, descriptions, weight, cost, sentence and source row separate
			// this definition from the roast chicken's. Quality, band, profile, every tag and the
			// component pattern are identical, so those literals alone distinguish the two birds.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_plain_roast_hen",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "hen",
					ShortDescription = "a whole roast hen",
					LongDescription = null,
					FullDescription = @"A mature hen has browned darkly during slow hearth roasting.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 720.0,
					Cost = 1.95m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_plain_roast_hen"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"The firm meat tastes concentrated and savoury.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Universal,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:131");
		}

		/// <summary>
		/// Plain roast duck uses the noun "duck", is rated Good, weighs 760 g and costs 2.80, in
		/// the Feast band under the Universal profile. It is 310 g heavier and 0.32 dearer than the
		/// honeyed duck. Only the roast goose costs more in this class.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodPlainRoastDuck()
		{
			// Every dish in this class lists "Holdable" and "Destroyable_Misc" first in its
			// components. The dish's own PreparedFood_Catalogue entry always comes last, and here
			// it carries the key "preindustrial_food_plain_roast_duck".
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_plain_roast_duck",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "duck",
					ShortDescription = "a whole roast duck",
					LongDescription = null,
					FullDescription = @"Crisp mahogany skin covers a duck shining with rendered fat.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Good,
					WeightInGrams = 760.0,
					Cost = 2.80m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_plain_roast_duck"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"It tastes succulent, gamey, and richly roasted.",
				FoodNutritionBand.Feast,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Universal,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:132");
		}

		/// <summary>
		/// Plain roast goose uses the noun "goose", is rated Good, weighs 900 g and costs 3.40, in
		/// the Feast band under the Universal profile. It is both the heaviest and the costliest
		/// dish here, 140 g and 0.60 above the roast duck.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodPlainRoastGoose()
		{
			// In this initializer, Size is a category set separately from WeightInGrams. The goose
			// at 900 g and the pigeon at 380 g both carry SizeCategory.Small, so changing a dish's
			// weight leaves its size unchanged unless Size is edited too.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_plain_roast_goose",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "goose",
					ShortDescription = "a whole roast goose",
					LongDescription = null,
					FullDescription = @"A large goose lies deeply browned amid pools of golden fat.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Good,
					WeightInGrams = 900.0,
					Cost = 3.40m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_plain_roast_goose"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Robust meat and crisp skin taste luxurious.",
				FoodNutritionBand.Feast,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Universal,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:133");
		}

		/// <summary>
		/// Whole roast pigeon uses the noun "pigeon", is rated Standard, weighs 380 g and costs
		/// 1.55, in the Rich band under the Universal profile. It is the lightest and cheapest dish
		/// in the class, 0.03 below the yogurt stew at 1.58.
		/// </summary>
		public static CatalogueFoodDefinition PreindustrialFoodRoastPigeon()
		{
			// This last factory closes the consecutive run of TSV source rows. A dish added after
			// it needs its own key, a matching component name, BuilderNotes and a source
			// reference, written in the same shape as this call.
			return new CatalogueFoodDefinition(
				new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						"preindustrial_food_roast_pigeon",
						"shared-preindustrial",
						["medieval", "renaissance", "earlymodern"],
						[],
						ItemSeederOwnershipPolicy.SeederOwned,
						CatalogueReadiness.Experimental,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						[]),
					Noun = "pigeon",
					ShortDescription = "a whole roast pigeon",
					LongDescription = null,
					FullDescription = @"A compact pigeon shows dark lacquered skin from roasting.",
					Size = SizeCategory.Small,
					Quality = ItemQuality.Standard,
					WeightInGrams = 380.0,
					Cost = 1.55m,
					Skinnable = false,
					HiddenFromPlayers = false,
					Material = "meat",
					Tags =
					[
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
						"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
					],
					Components =
					[
						"Holdable",
						"Destroyable_Misc",
						"PreparedFood_Catalogue_preindustrial_food_roast_pigeon"
					],
					MorphToStableReference = null,
					MorphEmote = null,
					MorphSeconds = null,
					DestroyedItemStableReference = null,
					BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
					AllowLegacyShortDescriptionMatch = false
				},
				FoodCatalogueScope.Shared,
				FoodCatalogueKind.PreparedFood,
				FoodCatalogueFamily.Poultry,
				"Its juicy flesh is gamey and mineral-rich.",
				FoodNutritionBand.Rich,
				FoodFreshnessBand.FreshPrepared,
				FoodAdmissionProfile.Universal,
				"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:134");
		}
	}
}
