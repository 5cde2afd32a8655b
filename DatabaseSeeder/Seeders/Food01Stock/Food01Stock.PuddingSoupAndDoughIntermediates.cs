/*
 * Static factories that each build one hand-written early-modern intermediate food entry as a
 * CatalogueFoodDefinition. Each entry pairs an item definition (descriptions, size, quality,
 * weight, cost, material, tags, components) with food classification values passed positionally
 * after it. The thirteen methods share no state and need no call order, and every call constructs
 * fresh objects with `new` and collection expressions. All thirteen use the same module, era
 * admission, ownership policy, readiness, Source string, tag pair, component trio and
 * classification values. They differ only in key, noun, descriptions, quality, weight, cost,
 * material and the trailing TSV reference, which rises by one per method in declaration order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Builds the unfrozen custard-base entry: 700 g, cost 36, quality VeryGood, material egg. At
	/// 36 it is the highest-priced of the thirteen entries, and it is one of four rated VeryGood,
	/// with the chocolate paste, starch mass and kebab marinade.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodIceCreamCustardBase()
	{
		// BuilderNotes repeats scope, admission profile and nutrition band as free text, while the
		// positional arguments below carry the same three as enum values. Nothing ties the two
		// together, so editing one without the other leaves the entry contradicting itself. The
		// same duplication appears in every method here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_ice_cream_custard_base",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "vessel",
				ShortDescription = "a vessel of unfrozen custard base",
				LongDescription = null,
				FullDescription = "Rich egg-and-cream custard is chilled but awaits freezing and churning in salt ice.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 700d,
				Cost = 36m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "egg",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:206");
	}

	/// <summary>
	/// Builds the tied raw plum-pudding cloth entry: 900 g, cost 28, quality Good, material dough.
	/// Its noun "cloth" is the last word of its short description. In every entry here the Noun
	/// value appears as a word inside ShortDescription.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodTiedRawPlumPuddingCloth()
	{
		// Morph target, morph emote, morph seconds and destroyed-item reference are all null, so
		// this definition names no item it becomes or leaves behind. Every entry in this file sets
		// these four fields the same way.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_tied_raw_plum_pudding_cloth",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "cloth",
				ShortDescription = "a tied uncooked pudding cloth",
				LongDescription = null,
				FullDescription = "Raw flour, fat, egg, and fruit are bound inside cloth before prolonged boiling.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 900d,
				Cost = 28m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:207");
	}

	/// <summary>
	/// Builds the unset portable-soup reduction entry: 500 g, cost 22, quality Good, material meat.
	/// Per gram it costs 22 / 500 = 0.044, a little below the custard base at 36 / 700 ≈ 0.051.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodPortableSoupReductionSlab()
	{
		// Dependencies and Evidence are empty, and EraAdmissions holds only "earlymodern",
		// matching Module. The Source string is identical in all thirteen entries, so it does not
		// tell entries apart. Only the StableKey and the trailing TSV reference differ between
		// them.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_portable_soup_reduction_slab",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "reduction",
				ShortDescription = "an unset portable-soup reduction",
				LongDescription = null,
				FullDescription = "Highly concentrated stock remains sticky and moist before final drying into durable cakes.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 500d,
				Cost = 22m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:208");
	}

	/// <summary>
	/// Builds the warm ground chocolate paste entry: 450 g, the lightest of the thirteen, with cost
	/// 34, quality VeryGood and material "food". Its price per gram is 34 / 450 ≈ 0.076, the
	/// highest here. The lowest is the potato mixture at 12 / 600 = 0.02.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodGroundChocolateConchingPaste()
	{
		// The two tag paths encode scope (Early Modern) and family (Intermediate), the same facts
		// as the FoodCatalogueScope.EarlyModern and FoodCatalogueFamily.Intermediate arguments.
		// Changing the classification means updating the tag strings as well, or they disagree.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_ground_chocolate_conching_paste",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "paste",
				ShortDescription = "a warm ground chocolate paste",
				LongDescription = null,
				FullDescription = "Cacao, sugar, and spice form a gritty working mass requiring further grinding and moulding.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 450d,
				Cost = 34m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:209");
	}

	/// <summary>
	/// Builds the raw coffee-biscuit sheet entry: 500 g, cost 20, quality Good. It is the only
	/// entry here whose material is wheat.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCoffeeBiscuitRawSheet()
	{
		// WeightInGrams takes a double literal (the d suffix) and Cost a decimal literal (the m
		// suffix), so new entries need the same suffixes to match these property types.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_coffee_biscuit_raw_sheet",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "sheet",
				ShortDescription = "a raw coffee-biscuit sheet",
				LongDescription = null,
				FullDescription = "Coffee-flavoured butter dough is rolled and cut but has not yet been baked crisp.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 500d,
				Cost = 20m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "wheat",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:210");
	}

	/// <summary>
	/// Builds the proving tea-cake dough entry: 700 g, cost 24, quality Good, material dough. It
	/// shares the noun "bowl" with the potato dumpling mixture, so the two are told apart by their
	/// descriptions and keys, not by noun.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodTeaCakeProvingDough()
	{
		// The StableKey is the lowercase, underscore-separated form of the method name, with the
		// same word order. The key, not the method name, is what goes into the metadata, so
		// renaming the method alone leaves the stored key unchanged.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_tea_cake_proving_dough",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "bowl",
				ShortDescription = "a bowl of proving tea-cake dough",
				LongDescription = null,
				FullDescription = "Enriched yeasted dough with fruit is rising before shaping and baking for tea service.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 700d,
				Cost = 24m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:211");
	}

	/// <summary>
	/// Builds the raw potato dumpling mixture entry: 600 g, cost 12, quality Standard, material
	/// vegetable. At 12 it is the cheapest of the thirteen, and the lowest per gram at 12 / 600 =
	/// 0.02.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodGratedRawPotatoDumplingMix()
	{
		// Kind NormalFood, nutrition band None and freshness band Unset are passed identically for
		// every entry in this file. Only the item definition and the TSV reference vary from one
		// method to the next.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_grated_raw_potato_dumpling_mix",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "bowl",
				ShortDescription = "a bowl of raw potato dumpling mixture",
				LongDescription = null,
				FullDescription = "Grated potato and binder are mixed for dumplings but remain uncooked and unsafe.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 600d,
				Cost = 12m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:212");
	}

	/// <summary>
	/// Builds the unfinished tomato conserve entry: noun "pan", 700 g, cost 18, quality Good,
	/// material vegetable. Vegetable is shared only with the potato mixture.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodTomatoConserveReductionBase()
	{
		// Size is Small for all thirteen entries even though weights run from 450 g to 1000 g.
		// Size is set by hand and is not derived from WeightInGrams.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_tomato_conserve_reduction_base",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "pan",
				ShortDescription = "a pan of unfinished tomato conserve",
				LongDescription = null,
				FullDescription = "Chopped adopted tomatoes are only partly reduced and require further cooking before preservation.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 700d,
				Cost = 18m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:213");
	}

	/// <summary>
	/// Builds the soaking salt cod bundle entry: 700 g, cost 22, quality Standard. It is the only
	/// entry here whose material is fish.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodSoakingSaltCodBundle()
	{
		// Skinnable and HiddenFromPlayers are false and LongDescription is null, the same three
		// values every entry in this file uses.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_soaking_salt_cod_bundle",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "bundle",
				ShortDescription = "a bundle of soaking salt cod",
				LongDescription = null,
				FullDescription = "Heavily cured cod remains in water to shed salt and has not been cooked for eating.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 700d,
				Cost = 22m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "fish",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:214");
	}

	/// <summary>
	/// Builds the uncooked sea-pie layers entry: 1000 g, the heaviest here, with cost 25, quality
	/// Standard and material meat. Its noun "layers" is plural, and its short description has no
	/// leading article, unlike most entries here.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodUnbakedShipSeaPieLayers()
	{
		// The component list names the same three components, Holdable, Destroyable_Misc and
		// Stack_Number, in every entry. They are plain strings, so their spelling must match
		// exactly.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_unbaked_ship_sea_pie_layers",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "layers",
				ShortDescription = "uncooked sea-pie layers",
				LongDescription = null,
				FullDescription = "Raw dough and uncooked salt-meat layers fill a shipboard pot awaiting prolonged boiling.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 1000d,
				Cost = 25m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:215");
	}

	/// <summary>
	/// Builds the uncooked filled phyllo coil entry: 750 g, cost 30, quality Good, material meat.
	/// Meat is also the material of the soup reduction, sea pie and kebab marinade, the most-used
	/// material in this file.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodOttomanUncookedPhylloCoil()
	{
		// AllowLegacyShortDescriptionMatch is false here, as in every other entry in this file.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_ottoman_uncooked_phyllo_coil",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "coil",
				ShortDescription = "an uncooked filled phyllo coil",
				LongDescription = null,
				FullDescription = "Thin dough and raw meat filling form a spiral that still requires full baking.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 750d,
				Cost = 30m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:216");
	}

	/// <summary>
	/// Builds the hot starch-confection mass entry: 600 g, cost 35, quality VeryGood, material
	/// "food". At 35 it is second only to the custard base at 36. It shares the "food" material
	/// with the chocolate paste.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodElasticStarchDelightMass()
	{
		// The TSV reference suffix here is 217. Across the file these suffixes run from 206 to
		// 218, one per method in declaration order, so each factory points at a distinct source
		// row.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_elastic_starch_delight_mass",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "mass",
				ShortDescription = "a hot starch-confection mass",
				LongDescription = null,
				FullDescription = "Perfumed sugar starch remains hot and uncut before setting, powdering, and final drying.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 600d,
				Cost = 35m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:217");
	}

	/// <summary>
	/// Builds the raw meat in kebab marinade entry: 700 g, cost 30, quality VeryGood. Noun and
	/// material are both "meat", and, as with the sea pie, the short description opens without an
	/// article.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodMughalRawKebabMarinade()
	{
		// Ownership policy MustExistInPreexistingDatabase and readiness ReadyToImplement are the
		// same two values that each of the thirteen entries in this file carries. The TSV
		// reference 218 closes the run that starts at 206.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					StableKey: "earlymodern_food_mughal_raw_kebab_marinade",
					Module: "earlymodern",
					EraAdmissions: ["earlymodern"],
					Dependencies: [],
					OwnershipPolicy: ItemSeederOwnershipPolicy.MustExistInPreexistingDatabase,
					Readiness: CatalogueReadiness.ReadyToImplement,
					Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Evidence: []),
				Noun = "meat",
				ShortDescription = "raw meat in Mughal kebab marinade",
				LongDescription = null,
				FullDescription = "Meat pieces absorb sour dairy and spice but remain raw before skewering and grilling.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 700d,
				Cost = 30m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
					"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"Stack_Number"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.EarlyModern,
			FoodCatalogueKind.NormalFood,
			FoodCatalogueFamily.Intermediate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.Unset,
			FoodAdmissionProfile.EraSpecific,
			@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:218");
	}
}
