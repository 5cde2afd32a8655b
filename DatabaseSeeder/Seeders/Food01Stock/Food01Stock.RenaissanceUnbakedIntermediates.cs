/*
 * Thirteen static factories on the partial Food01Stock class each build and return a new
 * CatalogueFoodDefinition for one raw or half-prepared Renaissance food item, such as a pastry
 * shell, a marinade, a sugar piece or a sealed rice pot. Each method wraps a
 * CatalogueItemDefinition, which carries the item's metadata, descriptions, size, quality, weight,
 * cost, material, tags and component names. That item definition is passed together with the food
 * classification enums and a source reference string. The methods read no fields and share no
 * state, so they can be called in any order and any number of times. Each call allocates fresh
 * objects. All entries use the same scope, kind, family, bands and admission profile. They differ
 * only in key, noun, text, quality, weight, cost, material and source row.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Builds the unbaked torta shell: dough material, Good quality, 550 grams and a cost of 15,
	/// the lowest cost among the thirteen entries here.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodUnbakedTortaShell()
	{
		// The constructor takes its arguments by position. The item definition comes first, then
		// scope, kind, family, a string argument (empty in every entry here), nutrition band,
		// freshness band, admission profile and the source row string. Swapping two enum arguments
		// of different types would not compile, but reordering the strings would.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_unbaked_torta_shell",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "shell",
				ShortDescription = "an unbaked Renaissance torta shell",
				LongDescription = null,
				FullDescription = "Fine pastry lines a decorated pan but remains raw before filling and oven cooking.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 550,
				Cost = 15M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:204");
	}

	/// <summary>
	/// Builds the banquet pie armature: dough material, VeryGood quality, 900 grams and a cost of
	/// 28. Its weight ties with the empanada round and the baklava tray.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodBanquetPieArmature()
	{
		// BuilderNotes repeats the scope, admission profile and nutrition band as plain text.
		// Nothing in these methods derives that text from the enum arguments, so changing
		// FoodCatalogueScope.Renaissance, FoodAdmissionProfile.EraSpecific or
		// FoodNutritionBand.None means editing the note by hand to keep it matching.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_banquet_pie_armature",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "armature",
				ShortDescription = "an unfinished banquet pie armature",
				LongDescription = null,
				FullDescription = "Stiff dough supports sculpted architectural decorations intended for a theatrical Renaissance pie.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 900,
				Cost = 28M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:205");
	}

	/// <summary>
	/// Builds the raw capon forcemeat bowl: meat material, VeryGood quality, 600 grams and a cost
	/// of 26. It is one of four meat-material entries, with the jelly bag, the manti board and the
	/// rice pot.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodCaponForcemeatBowl()
	{
		// Tags holds two slash-separated category paths, one for the Renaissance scope and one for
		// the Intermediate family. The family path says Intermediate, while the family enum
		// argument is IntermediateCookingSubstrate, so the tag text and the enum are kept in step
		// by hand rather than by code.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_capon_forcemeat_bowl",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of raw capon forcemeat",
				LongDescription = null,
				FullDescription = "Finely minced poultry, egg, crumbs, and spice are mixed for stuffing but remain uncooked.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 600,
				Cost = 26M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:206");
	}

	/// <summary>
	/// Builds the bag of unstrained meat-jelly stock: meat material, Good quality, 700 grams and a
	/// cost of 19, the second lowest cost after the torta shell.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodClarifyingMeatJellyBag()
	{
		// Every entry lists the same three component names, Holdable, Destroyable_Misc and
		// Stack_Number, in the same order. Adding or removing a component for one item changes
		// only that method's array.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_clarifying_meat_jelly_bag",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bag",
				ShortDescription = "a bag of unstrained meat-jelly stock",
				LongDescription = null,
				FullDescription = "Cloudy gelatin-rich stock and clarifying matter await straining before a cold mosaic can be set.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 700,
				Cost = 19M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:207");
	}

	/// <summary>
	/// Builds the rolled sugar plate sheet: honey material, VeryGood quality, 450 grams and a cost
	/// of 38. Only this entry and the sugar-sculpture parts use the honey material.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodRolledSugarPlateSheet()
	{
		// The metadata arguments are identical in every entry apart from the first string. That
		// first string is a snake_case key matching the method name. The others are "renaissance"
		// twice, two empty collections, the default ownership policy, the default readiness, and
		// the same seeder source string ending in :353.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_rolled_sugar_plate_sheet",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "sheet",
				ShortDescription = "a rolled sheet of sugar plate",
				LongDescription = null,
				FullDescription = "Warm sugar paste has been rolled thin but still requires cutting, shaping, and complete drying.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 450,
				Cost = 38M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "honey",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:208");
	}

	/// <summary>
	/// Builds the unpainted sugar-sculpture parts: honey material, VeryGood quality, 600 grams and
	/// a cost of 55, the highest cost among these thirteen entries.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodUnpaintedSugarSculptureParts()
	{
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// null in every entry. None of these items therefore names a follow-on item, a
		// transformation emote, a timer or a destroyed-item result here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_unpainted_sugar_sculpture_parts",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "parts",
				ShortDescription = "unpainted sugar-sculpture parts",
				LongDescription = null,
				FullDescription = "Brittle cast confection pieces await joining and colouring into a banquet centrepiece.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 600,
				Cost = 55M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "honey",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:209");
	}

	/// <summary>
	/// Builds the part-candied citrus peel: food material, Good quality, 400 grams and a cost of
	/// 20. It is the lightest entry and the only one using the generic food material.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodCitrusPeelFirstSyrupStage()
	{
		// Size is SizeCategory.Small in all thirteen entries, whatever the weight. The same
		// category covers the 400 gram citrus peel and the 1200 gram rice pot, so weight alone
		// does not set size here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_citrus_peel_first_syrup_stage",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "peel",
				ShortDescription = "part-candied citrus peel",
				LongDescription = null,
				FullDescription = "Boiled peel remains bitter and wet after its first syrup stage, requiring repeated preserving cycles.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 400,
				Cost = 20M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:210");
	}

	/// <summary>
	/// Builds the raw fish in escabeche marinade: fish material, Good quality, 650 grams and a cost
	/// of 24. It shares the fish material with the empanada round.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodEscabecheUncookedMarinadeFish()
	{
		// Every entry passes FoodCatalogueKind.Intermediate, FoodNutritionBand.None and
		// FoodFreshnessBand.None. None of these items carries a nutrition or freshness band of its
		// own; they differ from one another only through the item definition fields and the source
		// row.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_escabeche_uncooked_marinade_fish",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "fish",
				ShortDescription = "raw fish in escabeche marinade",
				LongDescription = null,
				FullDescription = "Uncooked fish rests in acidic spice liquor but still requires frying and safe preservation.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 650,
				Cost = 24M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "fish",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:211");
	}

	/// <summary>
	/// Builds the filled unbaked empanada round: fish material, Good quality, 900 grams and a cost
	/// of 26. The material follows the filling rather than the dough casing, unlike the torta
	/// shell, börek stack and baklava tray, which use dough.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodEmpanadaFilledRawRound()
	{
		// The snake_case keys are all distinct across these thirteen entries, and each is used
		// once. A new entry built by copying this pattern needs its own key, noun, descriptions
		// and source row string changed along with the numbers.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_empanada_filled_raw_round",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "round",
				ShortDescription = "a filled unbaked empanada round",
				LongDescription = null,
				FullDescription = "Raw fish, onion, and oil are enclosed in a broad dough round awaiting thorough baking.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 900,
				Cost = 26M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "fish",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:212");
	}

	/// <summary>
	/// Builds the stack of raw börek sheets: dough material, VeryGood quality, 500 grams and a cost
	/// of 24. Its short description contains the non-ASCII letter ö, which the string keeps as
	/// written.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodBorekPhylloStack()
	{
		// Cost values use the M suffix, so they are C# decimal literals. The decimal type holds
		// amounts such as 24 or 15 exactly, where a binary floating-point type could introduce
		// rounding in later sums.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_borek_phyllo_stack",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "stack",
				ShortDescription = "a stack of raw börek sheets",
				LongDescription = null,
				FullDescription = "Many paper-thin dough leaves are dusted and stacked before filling, oiling, and baking.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 500,
				Cost = 24M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:213");
	}

	/// <summary>
	/// Builds the unbaked layered baklava tray: dough material, VeryGood quality, 900 grams and a
	/// cost of 42, the second highest cost after the sugar-sculpture parts.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodBaklavaUnbakedLayeredTray()
	{
		// Quality splits five to eight across these entries. Good applies to the torta shell,
		// jelly bag, citrus peel, escabeche fish and empanada round. VeryGood applies to the other
		// eight, including this tray.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_baklava_unbaked_layered_tray",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "tray",
				ShortDescription = "an unbaked layered baklava tray",
				LongDescription = null,
				FullDescription = "Raw pastry sheets and nut filling are assembled but still require baking and syrup finishing.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 900,
				Cost = 42M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:214");
	}

	/// <summary>
	/// Builds the board of raw Ottoman manti: meat material, VeryGood quality, 600 grams and a cost
	/// of 30. Its weight ties with the forcemeat bowl and the sugar-sculpture parts.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodOttomanRawMantiBoard()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
		// entry. Each item is therefore not skinnable, not hidden, and not flagged for legacy
		// short-description matching.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_ottoman_raw_manti_board",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "board",
				ShortDescription = "a board of raw Ottoman manti",
				LongDescription = null,
				FullDescription = "Minute meat-filled dumplings cover a board before boiling and sauce preparation.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 600,
				Cost = 30M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:215");
	}

	/// <summary>
	/// Builds the sealed uncooked Mughal rice pot: meat material, VeryGood quality, 1200 grams and
	/// a cost of 38. It is the heaviest entry, three times the 400 grams of the citrus peel, and
	/// shares its cost of 38 with the sugar plate sheet.
	/// </summary>
	public static CatalogueFoodDefinition RenaissanceFoodMughalSealedUncookedRicePot()
	{
		// The source row strings in these methods point into the same Renaissance TSV and run
		// consecutively from :204 to :216, one per entry, in the same order as the methods. This
		// entry is the last in that run.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_food_mughal_sealed_uncooked_rice_pot",
					"renaissance",
					new[] { "renaissance" },
					[],
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "pot",
				ShortDescription = "a sealed uncooked Mughal rice pot",
				LongDescription = null,
				FullDescription = "Part-cooked rice and raw marinated meat are sealed together but require prolonged heating before service.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 1200,
				Cost = 38M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: None.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Renaissance,
			FoodCatalogueKind.Intermediate,
			FoodCatalogueFamily.IntermediateCookingSubstrate,
			"",
			FoodNutritionBand.None,
			FoodFreshnessBand.None,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:216");
	}
}
