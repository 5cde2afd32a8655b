/*
 * Supplies twelve static factory methods, each of which builds one fixed catalogue entry for a
 * prepared food from the Americas. Each method wraps a CatalogueItemDefinition, which holds the
 * metadata, descriptions, tags and components, inside a CatalogueFoodDefinition, which adds
 * numeric scope, kind, family, nutrition, freshness and admission values, a tasting line and a
 * source reference. No method reads input or shared state, so they can be called in any order, and
 * each call allocates a new definition. Every entry passes "earlymodern" as the second metadata
 * argument and as its only list entry, uses the same size value and carries the Holdable and
 * Destroyable_Misc components.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Authored standard catalogue food stock for pre-industrial programme wave 01.</summary>
public static partial class Food01Stock
{
	/// <summary>
	/// Builds the Brazilian fish pirão row: 600 g, cost 22, quality value 6, material "fish",
	/// tagged Family / Fish and Social Register / Rich. It is the only row in this file with a fish
	/// material.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodBrazilianCassavaFishPirao()
	{
		// The key passed first to CatalogueMetadata must equal the suffix of the
		// PreparedFood_Catalogue_ component name. Every method keeps the two in step, so renaming
		// one without the other leaves the item naming a component keyed differently from itself.
		// The BuilderNotes text restates the scope, admission profile and nutrition band in words,
		// but it is a plain string and is not derived from the numeric arguments, so an edit to
		// either side must be copied to the other by hand.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_brazilian_cassava_fish_pirao", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "pirão", ShortDescription = "a cassava-thickened fish pirão", LongDescription = null,
				FullDescription = "Indigenous cassava technique, coastal fish, and colonial household practice meet in a thick Brazilian dish.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6,
				WeightInGrams = 600, Cost = new decimal(22), Skinnable = false, HiddenFromPlayers = false, Material = "fish",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_brazilian_cassava_fish_pirao"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)12,
			"Briny broth becomes silky and earthy beneath herbs and pepper.", (FoodNutritionBand)6, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:170");
	}

	/// <summary>
	/// Builds the Brazilian convent sweet: 200 g, cost 30, quality value 7, material "egg" (the
	/// only egg row here), tagged Family / Sweet and Social Register / Rich.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodBrazilianSugarEggConventSweet()
	{
		// Family value 19 is shared with the other two Sweet-tagged rows, the maple sugar cake and
		// the chocolate pan dulce. A new sweet row should pass the same value alongside the Sweet
		// tag path, because nothing here ties the tag to the number.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_brazilian_sugar_egg_convent_sweet", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "sweet", ShortDescription = "a colonial sugar-and-egg sweet", LongDescription = null,
				FullDescription = "Portuguese convent technique uses plantation sugar and abundant yolks within colonial Brazilian society.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7,
				WeightInGrams = 200, Cost = new decimal(30), Skinnable = false, HiddenFromPlayers = false, Material = "egg",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_brazilian_sugar_egg_convent_sweet"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)19,
			"Concentrated yolk richness tastes caramelised, floral, and intensely sweet.", (FoodNutritionBand)8, (FoodFreshnessBand)5, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:171");
	}

	/// <summary>
	/// Builds the maple sugar cake: 180 g, the lightest row in this file, cost 16, material
	/// "honey". Its noun "cake" is also used by the hominy-and-bean row, so the two differ in
	/// naming only by key, component name and descriptions.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodWoodlandsMapleSugarCake()
	{
		// Nutrition value 9 appears only here, next to BuilderNotes band "Sweet". Freshness value
		// 7 is shared only with the two dried-food rows, the pemmican block and the meat-and-maize
		// pouch.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_woodlands_maple_sugar_cake", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake", ShortDescription = "an Indigenous maple sugar cake", LongDescription = null,
				FullDescription = "Reduced tree sap is poured into a mould and hardened for storage, trade, and seasonal use.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6,
				WeightInGrams = 180, Cost = new decimal(16), Skinnable = false, HiddenFromPlayers = false, Material = "honey",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_woodlands_maple_sugar_cake"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Sweet.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)19,
			"Clean woody sweetness melts with caramel and faint mineral notes.", (FoodNutritionBand)9, (FoodFreshnessBand)7, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:172");
	}

	/// <summary>
	/// Builds the Three Sisters pot: 650 g, cost 22, material "corn", tagged Family / Stew. Its key
	/// ends in "_bowl" while its noun is "pot". The component name must match the key, not the
	/// noun.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodWoodlandsSuccotashBowl()
	{
		// Family value 8 is used by no other row here, matching this being the only Stew-tagged
		// entry. Freshness value 2 is the most common in the file and is used by seven of the
		// twelve rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_woodlands_succotash_bowl", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "pot", ShortDescription = "an Indigenous Three Sisters pot", LongDescription = null,
				FullDescription = "Maize, beans, and squash cook together in an enduring Eastern Woodlands agricultural food system.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6,
				WeightInGrams = 650, Cost = new decimal(22), Skinnable = false, HiddenFromPlayers = false, Material = "corn",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_woodlands_succotash_bowl"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)8,
			"Sweet corn, earthy pulse, and soft squash create balanced savour.", (FoodNutritionBand)6, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:173");
	}

	/// <summary>
	/// Builds the hominy-and-bean cake: 350 g and cost 15, the cheapest row in this file, with
	/// quality value 5 and Social Register / Ordinary.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodWoodlandsHominyBeanCake()
	{
		// Passes family value 0 with the Grain tag path. This row and the meat-and-maize pouch are
		// the only ones with quality value 5 and the Ordinary register; every other row here is
		// tagged Rich.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_woodlands_hominy_bean_cake", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake", ShortDescription = "a hominy-and-bean cake", LongDescription = null,
				FullDescription = "Alkali-treated maize and beans are pounded and browned into a firm communal cake.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)5,
				WeightInGrams = 350, Cost = new decimal(15), Skinnable = false, HiddenFromPlayers = false, Material = "corn",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_woodlands_hominy_bean_cake"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)0,
			"Mineral corn and earthy pulse taste nutty, smoky, and sustaining.", (FoodNutritionBand)6, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:174");
	}

	/// <summary>
	/// Builds the berry pemmican block: 350 g, cost 28, quality value 6, material "meat", tagged
	/// Family / Preserved.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodWoodlandsPemmicanBerryBlock()
	{
		// The pairing of nutrition value 10 with freshness value 7 is shared only with the
		// meat-and-maize pouch, and both rows carry BuilderNotes band "Preserved". Their Family
		// tags still differ (Preserved here, Meat there), and so do their family values (16
		// against 9).
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_woodlands_pemmican_berry_block", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "block", ShortDescription = "a berry pemmican block", LongDescription = null,
				FullDescription = "Dried meat, rendered fat, and berries form a durable Indigenous northern travel food.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6,
				WeightInGrams = 350, Cost = new decimal(28), Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_woodlands_pemmican_berry_block"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)16,
			"Rich fat binds lean savour, tart fruit, and concentrated smoke.", (FoodNutritionBand)10, (FoodFreshnessBand)7, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:175");
	}

	/// <summary>
	/// Builds the plains dried meat-and-maize pouch: 400 g, cost 24, quality value 5, material
	/// "meat", register Ordinary. The key says bison, while the descriptions mention only dried
	/// game.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodPlainsBisonMaizePouch()
	{
		// Family value 9 is also used by the pork tamale and barbacoa rows, and all three are
		// tagged Family / Meat.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_plains_bison_maize_pouch", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "pouch", ShortDescription = "a dried meat-and-maize pouch", LongDescription = null,
				FullDescription = "Dried game fibres and parched maize are combined for mobile Indigenous travel and exchange.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)5,
				WeightInGrams = 400, Cost = new decimal(24), Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_plains_bison_maize_pouch"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)9,
			"Smoky lean meat contrasts with crisp, sweet, mineral corn.", (FoodNutritionBand)10, (FoodFreshnessBand)7, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:176");
	}

	/// <summary>
	/// Builds the convent mole, the most expensive row at cost 55. It is the only row with quality
	/// value 8 and weighs 750 g, like the barbacoa bowl.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMesoamericanConventMole()
	{
		// Family value 10 goes with the Poultry tag path even though the material is "meat".
		// Material, tag path and family number are three independent arguments, so changing one
		// leaves the others as they were.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_mesoamerican_convent_mole", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "mole", ShortDescription = "a convent contact-zone mole", LongDescription = null,
				FullDescription = "Indigenous chile, cacao, seeds, and introduced ingredients form a complex colonial New Spanish sauce over poultry.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)8,
				WeightInGrams = 750, Cost = new decimal(55), Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_convent_mole"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)10,
			"Bitter, nutty, sweet, smoky, and fiery flavours layer over rich meat.", (FoodNutritionBand)8, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:177");
	}

	/// <summary>
	/// Builds the cacao-topped pan dulce: 300 g, cost 30, quality value 7, material "bread", the
	/// only bread row here.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMesoamericanChocolatePanDulce()
	{
		// Freshness value 3 appears on no other row in this file. Nutrition value 8 matches every
		// other row whose BuilderNotes say "Feast": the convent sweet, mole, pork tamale and
		// barbacoa.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_mesoamerican_chocolate_pan_dulce", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bread", ShortDescription = "a cacao-topped colonial sweet bread", LongDescription = null,
				FullDescription = "Wheat bread technique and sugar join Indigenous cacao in a New Spanish urban bakery.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7,
				WeightInGrams = 300, Cost = new decimal(30), Skinnable = false, HiddenFromPlayers = false, Material = "bread",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_chocolate_pan_dulce"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)19,
			"Soft yeast crumb carries bitter chocolate, caramel sweetness, and spice.", (FoodNutritionBand)8, (FoodFreshnessBand)3, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:178");
	}

	/// <summary>
	/// Builds the pork tamale: 400 g, cost 28, quality value 7, material "meat". It shares the noun
	/// "tamale" with the cheese-and-chile row.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMesoamericanPorkTamale()
	{
		// Compared with the cheese tamale, this row passes family 9 against 14 and nutrition 8
		// against 7, while both pass freshness 2 and admission 16. Tags, material, weight, cost
		// and quality also differ, each set separately.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_mesoamerican_pork_tamale", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "tamale", ShortDescription = "a colonial pork tamale", LongDescription = null,
				FullDescription = "Introduced pork fills an Indigenous nixtamal maize parcel steamed in leaves.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7,
				WeightInGrams = 400, Cost = new decimal(28), Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_pork_tamale"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)9,
			"Sweet mineral corn surrounds rich meat, chile heat, and aromatic sauce.", (FoodNutritionBand)8, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:179");
	}

	/// <summary>
	/// Builds the cheese-and-chile tamale: 350 g, cost 24, quality value 6, material "cheese",
	/// tagged Family / Dairy and Social Register / Rich.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMesoamericanCheeseChileTamale()
	{
		// Nutrition value 7 occurs only on this row, next to BuilderNotes band "Rich". The Social
		// Register tag also reads Rich, but the tag and the note are separate strings set
		// independently.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_mesoamerican_cheese_chile_tamale", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "tamale", ShortDescription = "a cheese-and-chile tamale", LongDescription = null,
				FullDescription = "Introduced cheese and Indigenous chile fill maize dough in a colonial contact-zone preparation.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6,
				WeightInGrams = 350, Cost = new decimal(24), Skinnable = false, HiddenFromPlayers = false, Material = "cheese",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_cheese_chile_tamale"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)14,
			"Tangy melted curd and bright heat enrich sweet, steamed corn.", (FoodNutritionBand)7, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:180");
	}

	/// <summary>
	/// Builds the barbacoa-with-broth row: 750 g, cost 38, quality value 7, material "meat" and
	/// noun "meat". Its key ends in "_consomme_bowl", which the component name repeats in full.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMexicanBarbacoaConsommeBowl()
	{
		// Its .tsv source reference is the last of twelve consecutive entries, which the methods
		// cite in the order they appear. The metadata reference to the catalogue source file is
		// identical on every row, and scope value 3, kind value 0 and admission value 16 are
		// passed unchanged by all twelve methods.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_food_mexican_barbacoa_consomme_bowl", "earlymodern", ["earlymodern"], [],
					(ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "meat", ShortDescription = "barbacoa meat with its broth", LongDescription = null,
				FullDescription = "Indigenous pit cooking adapts introduced livestock, whose juices are caught below as rich broth.",
				Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7,
				WeightInGrams = 750, Cost = new decimal(38), Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mexican_barbacoa_consomme_bowl"],
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = default(int?), DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			(FoodCatalogueScope)3, (FoodCatalogueKind)0, (FoodCatalogueFamily)9,
			"Smoky tender meat and concentrated stock carry herbs and chile warmth.", (FoodNutritionBand)8, (FoodFreshnessBand)2, (FoodAdmissionProfile)16,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:181");
	}
}
