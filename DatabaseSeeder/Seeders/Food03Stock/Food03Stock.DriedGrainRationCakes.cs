/*
 * Twelve static factory methods each build one catalogue entry for a dried grain or bread ration.
 * Each wraps a CatalogueItemDefinition (metadata, descriptions, physical values, tags, components)
 * in a CatalogueFoodDefinition, which adds scope, kind, family, a flavour sentence, nutrition
 * band, freshness band and admission profile. The methods take no arguments and share no fields,
 * so callers may run them in any order and as often as they like; every call allocates new objects
 * and new collections. Several facts appear more than once in each entry: in the metadata key, the
 * component name, the tags and the BuilderNotes text. Any edit has to change every copy together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Builds the pressed mixed-grain block. At 400 grams and a cost of 9 it is the heaviest and
	/// dearest item in this file, which works out to 9 / 400 × 100 = 2.25 per 100 grams. Its
	/// material is the generic "food" rather than a named grain, which fits its description of
	/// several grains pressed together. It uses the Staple nutrition band with Dessicated
	/// freshness.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPressedMixedGrainBlock()
	{
		// The arguments are positional: the item definition first, then scope, kind, family, the
		// flavour sentence, nutrition band, freshness band, admission profile and a trailing
		// string. The flavour sentence and the trailing string are both string literals, so the
		// compiler would not notice if the two traded places.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_pressed_mixed_grain_block",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "block",
				ShortDescription = "a pressed mixed-grain block",
				LongDescription = null,
				FullDescription = "Several cooked and dried grains form a hard rectangular block divided by deep ration scores.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 400.0,
				Cost = 9m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_mixed_grain_block"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Concentrated kernels taste nutty, earthy, faintly sour, and firmly toasted.",
			FoodNutritionBand.Staple,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:57");
	}

	/// <summary>
	/// Builds the crushed-grain travel cake. Its material is barley, and it is one of only two
	/// entries here with FoodFreshnessBand.Jerky rather than Dessicated. At 250 grams for 7 it
	/// costs 2.8 per 100 grams, which is more per gram than the pressed block even though its total
	/// price is lower.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrushedGrainTravelCake()
	{
		// The first CatalogueMetadata argument is the item key. The same key reappears as the
		// suffix of the last component name after "PreparedFood_Catalogue_". The era list of
		// medieval, renaissance and earlymodern is identical in all twelve entries. The two empty
		// collection expressions create new empty collections on each call.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_crushed_grain_travel_cake",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake",
				ShortDescription = "a crushed-grain travel cake",
				LongDescription = null,
				FullDescription = "Coarsely broken kernels are bound into a palm-sized cake thoroughly dried beside a hearth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 250.0,
				Cost = 7m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "barley",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crushed_grain_travel_cake"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"The gritty ration releases toast, bran, and modest malty sweetness.",
			FoodNutritionBand.Staple,
			FoodFreshnessBand.Jerky,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:58");
	}

	/// <summary>
	/// Builds the sour dried-grain cake. It is the only entry in this file with
	/// FoodFreshnessBand.Dehydrated. It pairs the RegionalOldWorld admission profile with the
	/// Preserved nutrition band, and its BuilderNotes text repeats both names word for word.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSourDriedGrainCake()
	{
		// Tags are slash-separated paths. The Scope segment matches the FoodCatalogueScope.Shared
		// argument, and the Family segment matches the FoodCatalogueFamily argument (Grain here).
		// Only the final Social Register segment varies between entries of the same family.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_sour_dried_grain_cake",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake",
				ShortDescription = "a sour dried-grain cake",
				LongDescription = null,
				FullDescription = "Fermented grain mash has been shaped into a flat round and dried hard for later chewing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 260.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "barley",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_dried_grain_cake"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Pleasant acidity runs through concentrated grain, smoke, and husky bitterness.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dehydrated,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:59");
	}

	/// <summary>
	/// Builds the spiced parched grain packet. It is the only entry here with ItemQuality.Good, the
	/// only one tagged with the Rich social register and the only one with the Islamicate admission
	/// profile. It costs 10 for 280 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSpicedParchedGrainMix()
	{
		// The noun is the container word "packet" taken from the short description, not the grain
		// itself. The salted packet and the wafer stack follow the same pattern.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_spiced_parched_grain_mix",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "packet",
				ShortDescription = "a packet of spiced parched grain",
				LongDescription = null,
				FullDescription = "Different toasted kernels mingle with coarse salt and a dusting of warm aromatic spice.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 280.0,
				Cost = 10m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_parched_grain_mix"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Crunchy grain moves between savoury heat, malt, nuts, and sweetness.",
			FoodNutritionBand.Staple,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Islamicate,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:60");
	}

	/// <summary>
	/// Builds the salted parched grain packet. It has the same 280 grams, the same noun and the
	/// same Staple band as the spiced packet. It differs by using Standard quality, the Ordinary
	/// register and the Universal profile, and it costs 7 instead of 10.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSaltedParchedGrainMix()
	{
		// All four morph fields and DestroyedItemStableReference are null together, so no morph
		// target, emote, timer or destroyed-item reference is set for this item.
		// AllowLegacyShortDescriptionMatch is false in every entry in this file.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_salted_parched_grain_mix",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "packet",
				ShortDescription = "a packet of salted parched grain",
				LongDescription = null,
				FullDescription = "Simply roasted grain has been mixed with coarse salt and tied into a convenient travelling portion.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 280.0,
				Cost = 7m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_parched_grain_mix"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Briny crystals sharpen the dry kernels' nutty, smoky flavour.",
			FoodNutritionBand.Staple,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:61");
	}

	/// <summary>
	/// Builds the dried rice-cake slab with material "rice" and the EastAsian admission profile. It
	/// uses the Preserved nutrition band with Dessicated freshness, and costs 8 for 240 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDriedRiceCakeSlab()
	{
		// Every Components list starts with Holdable and Destroyable_Misc and ends with a per-item
		// name: the fixed prefix followed by the metadata key. If the key is renamed without
		// renaming this component, the two no longer agree.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_dried_rice_cake_slab",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "slab",
				ShortDescription = "a dried rice-cake slab",
				LongDescription = null,
				FullDescription = "Cooked rice has been pressed into a white slab and dried until hard, cracked, and lightweight.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 240.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rice",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_rice_cake_slab"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"The brittle cake tastes clean, faintly sour, and softly toasted.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.EastAsian,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:62");
	}

	/// <summary>
	/// Builds the smoked millet cake, the second Jerky entry. Its material is millet and it uses
	/// the Universal profile with the Preserved band. It weighs the same 250 grams as the
	/// crushed-grain travel cake but costs 8 instead of 7.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSmokedMilletCake()
	{
		// LongDescription is null in every entry, while ShortDescription and FullDescription
		// always carry text. The short description keeps its leading article, for example "a
		// smoked millet ration cake".
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_smoked_millet_cake",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake",
				ShortDescription = "a smoked millet ration cake",
				LongDescription = null,
				FullDescription = "A golden millet disk has dried in hearth smoke until its outer grains darkened to bronze.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 250.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "millet",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_millet_cake"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Sweet kernels carry woodsmoke, salt, and a resilient nutty chew.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Jerky,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:63");
	}

	/// <summary>
	/// Builds the sun-dried corn cake. Its material is corn, it uses the IndigenousAmerican
	/// admission profile, the Preserved band and Dessicated freshness, and it costs 8 for 280
	/// grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSunDriedCornCake()
	{
		// Several metadata values are constant across the file: SeederOwned, Ready, and the
		// seventh argument string, which is identical in all twelve entries. The trailing string
		// passed to the outer constructor is the value that differs from entry to entry.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_sun_dried_corn_cake",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake",
				ShortDescription = "a sun-dried corn cake",
				LongDescription = null,
				FullDescription = "A thick yellow maize cake has dried firm in the sun, with small cracks radiating from its centre.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 280.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "corn",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sun_dried_corn_cake"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Corn sweetness remains strong beneath dusty grain and a dry mineral finish.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.IndigenousAmerican,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:64");
	}

	/// <summary>
	/// Builds the twice-dried barley cake. It shares the RegionalOldWorld profile and Preserved
	/// band with the sour grain cake but uses Dessicated instead of Dehydrated. At 280 grams for 7
	/// it costs 2.5 per 100 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodTwiceDriedBarleyCake()
	{
		// The BuilderNotes text restates the scope, admission profile and nutrition band. Because
		// it is plain text, the compiler does not check it against the enum arguments passed to
		// the outer constructor, so both must be edited together.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_twice_dried_barley_cake",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "cake",
				ShortDescription = "a twice-dried barley cake",
				LongDescription = null,
				FullDescription = "A coarse barley round has been baked and then dried again to withstand damp and rough handling.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 280.0,
				Cost = 7m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "barley",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_twice_dried_barley_cake"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Grain,
			"Malty depth, browned crust, and lean salt emerge through its hard chew.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:65");
	}

	/// <summary>
	/// Builds the thin dried wheat wafers, the first of the three Bread family entries; the nine
	/// entries above are Grain. Its material is wheat, and at 220 grams it is the lightest item in
	/// the file.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodThinDriedWheatWafers()
	{
		// In this entry the Family tag segment reads Bread to match FoodCatalogueFamily.Bread,
		// while the Scope and Social Register tags stay the same as in the grain entries.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_thin_dried_wheat_wafers",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "stack",
				ShortDescription = "a stack of thin dried wheat wafers",
				LongDescription = null,
				FullDescription = "Several broad wheat sheets are stacked together after baking brittle enough to keep for months.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 220.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_dried_wheat_wafers"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Bread,
			"Their delicate snap carries toasted flour, salt, and mild sweetness.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:66");
	}

	/// <summary>
	/// Builds the smoke-dried bread coils. The noun "coils" is plural, and the short description
	/// has no leading article to match it. Its material is "bread", the same as the ration bricks.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSmokeDriedBreadCoils()
	{
		// WeightInGrams takes a double, and Cost takes a decimal written with the m suffix. A
		// fractional cost written without that suffix, such as 8.5, would be a double and would
		// not compile against the decimal property.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_smoke_dried_bread_coils",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "coils",
				ShortDescription = "smoke-dried bread coils",
				LongDescription = null,
				FullDescription = "Ropes of lean dough have been coiled and dried near smoke into sturdy portable rings.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 250.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoke_dried_bread_coils"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Bread,
			"Woodsmoke and salt strengthen the hard bread's concentrated wheat taste.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:67");
	}

	/// <summary>
	/// Builds the salted bread ration bricks, again with a plural noun and no leading article. It
	/// weighs 360 grams at a cost of 8, about 2.22 per 100 grams, which is the cheapest rate per
	/// gram in the file after the pressed block.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSaltedBreadRationBricks()
	{
		// The trailing string differs in every entry in this file. That makes it a quick way to
		// spot a duplicated entry, or two entries whose contents were swapped.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_salted_bread_ration_bricks",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bricks",
				ShortDescription = "salted bread ration bricks",
				LongDescription = null,
				FullDescription = "Two dense rectangular breads have been pierced repeatedly and baked nearly free of moisture.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 360.0,
				Cost = 8m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_bread_ration_bricks"],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Bread,
			"Blunt salt, toasted flour, and a faintly sour dryness define them.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Dessicated,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:68");
	}
}
