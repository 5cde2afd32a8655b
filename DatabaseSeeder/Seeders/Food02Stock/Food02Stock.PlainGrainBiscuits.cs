/*
 * Builds twelve pre-industrial grain and biscuit food entries, one per public static method, and
 * each call returns a new CatalogueFoodDefinition with no shared state and no required call order.
 * Each definition pairs a CatalogueItemDefinition with food-specific settings passed by position
 * after it. The item definition holds the stable reference, descriptions, size, quality, weight,
 * cost, material, tags and component names. The food settings are scope, kind, family, taste text,
 * nutrition band, freshness band, admission profile and a source row reference. Several values
 * appear twice, once as text in tags, component names or builder notes and once as an enum
 * argument, so an edit must change both.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// Branny ration cake. It is the only entry here whose family is Grain, in both its tag and its
	/// FoodCatalogueFamily argument, where every other entry uses Bread. It is also the only
	/// Substandard entry and the only one with the Bleak social register and the BleakSolid
	/// nutrition band. It is the heaviest entry at 200 grams, yet costs the same 2.00 as the
	/// lighter Standard biscuits.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBrannyRationCake()
	{
		// The constructor takes the item definition first, then scope, kind, family, taste text,
		// nutrition band, freshness band, admission profile and the source row reference. The
		// taste text and the reference are both plain strings, so swapping them still compiles.
		// BuilderNotes repeats "Universal" and "BleakSolid", matching the FoodAdmissionProfile and
		// FoodNutritionBand arguments; nothing in this code links the note to the arguments, so
		// change both together.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_branny_ration_cake",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "cake",
				ShortDescription = "a branny ration cake",
				LongDescription = null,
				FullDescription = "Dark bran dominates this thin, hard cake made to stretch better flour.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 200.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_branny_ration_cake"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Grain,
			"Its rough chew releases dusty bitterness and a little toasted sweetness.",
			FoodNutritionBand.BleakSolid,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:243");
	}

	/// <summary>
	/// Plain wheat biscuit: Standard quality, Ordinary register, Universal admission and Light
	/// nutrition, 60 grams at 2.00. Its Material names the grain as "wheat", where the cake above
	/// uses "bread". Material is a plain string, so a misspelt material name still compiles.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainWheatBiscuit()
	{
		// Every method here builds the same three components: "Holdable", "Destroyable_Misc", then
		// "PreparedFood_Catalogue_" followed by the exact stable reference. Here that gives
		// "PreparedFood_Catalogue_preindustrial_food_plain_wheat_biscuit". Renaming the stable
		// reference in Metadata without renaming this component string leaves the two out of step.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_plain_wheat_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a plain wheat biscuit",
				LongDescription = null,
				FullDescription = "A small round wheat biscuit has a dry pale centre and neatly browned rim.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 60.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "wheat",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_plain_wheat_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Short, crumbly grain tastes mildly sweet and pleasantly toasted.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:244");
	}

	/// <summary>
	/// Barley meal biscuit. It is one of two RegionalOldWorld entries here, the other being the oat
	/// round biscuit, and both are Light and MatureCured. At 70 grams and 2.00 it matches the
	/// cornmeal biscuit in weight and cost.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBarleyMealBiscuit()
	{
		// Metadata is built by position in this order: the stable reference and the
		// "shared-preindustrial" string. Then come the era list (medieval, renaissance,
		// earlymodern), an empty string array, ownership policy and readiness left at
		// default(...), a provenance string, and a second empty array. Array.Empty<string>()
		// returns a cached empty array, so these slots hold empty arrays rather than null and
		// allocate nothing new.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_barley_meal_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a barley meal biscuit",
				LongDescription = null,
				FullDescription = "Coarse barley meal gives this thick biscuit a rough brown surface.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 70.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "barley",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_barley_meal_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Malty grain and a dry, nutty finish suit its sturdy crunch.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:245");
	}

	/// <summary>
	/// Oat round biscuit, the second RegionalOldWorld entry. At 65 grams it sits between the plain
	/// wheat biscuit (60) and the barley biscuit (70), and like them costs 2.00 with Standard
	/// quality and the Ordinary register.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOatRoundBiscuit()
	{
		// LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
		// DestroyedItemStableReference are null in all twelve entries. So none of them gives a
		// long description, a morph target, emote or delay, or a destroyed-item reference. The
		// three morph fields are always null together here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_oat_round_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a round oat biscuit",
				LongDescription = null,
				FullDescription = "Pressed oat flakes form a pale disk crisped dark around the circumference.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 65.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "oat",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_oat_round_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Creamy oat flavour becomes warm and nut-like as it breaks.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:246");
	}

	/// <summary>
	/// Rye snap is the only entry whose Noun is "snap" rather than "biscuit" or "cake". In every
	/// entry the Noun is the last word of ShortDescription, as in "a dark rye snap", so changing
	/// one means checking the other. It is also the lightest entry at 50 grams and one of the two
	/// European admission entries.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRyeSnapBiscuit()
	{
		// FullDescription describes how the item looks. The taste sentence is a separate value,
		// passed to the food definition as the string right after the family argument. Neither
		// text is built from the other, so editing the look does not update the taste, and the
		// reverse.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_rye_snap_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "snap",
				ShortDescription = "a dark rye snap",
				LongDescription = null,
				FullDescription = "A wafer-thin rye biscuit is bubbled, brittle, and almost black at one edge.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 50.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rye",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_rye_snap_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Sharp sourness and roasted grain arrive in a crisp, lean snap.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:247");
	}

	/// <summary>
	/// Millet seed biscuit: Universal admission, Standard quality, Ordinary register, 60 grams at
	/// 2.00. These are the same figures as the plain wheat biscuit; only the material, the texts
	/// and the references differ.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMilletSeedBiscuit()
	{
		// Each entry has three slash-separated tag paths, always in the order Scope, Family,
		// Social Register. The Scope tag "Shared" repeats FoodCatalogueScope.Shared and the
		// "Scope: Shared" in BuilderNotes. The Family tag, here Bread, repeats the
		// FoodCatalogueFamily argument.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_millet_seed_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a millet-seed biscuit",
				LongDescription = null,
				FullDescription = "Tiny golden grains are pressed visibly into a firm oval biscuit.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 60.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "millet",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_millet_seed_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Each seed crunches with gentle sweetness and a grassy echo.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:248");
	}

	/// <summary>
	/// Sorghum travel biscuit. It is the only entry with the Preserved nutrition band and the Shelf
	/// freshness band, and the only SubSaharanAfrican admission entry. At 90 grams it is the
	/// heaviest Ordinary-register biscuit, and one of two Ordinary entries at 3.00, the other being
	/// the mixed-grain biscuit.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSorghumTravelBiscuit()
	{
		// Cost uses decimal literals with the m suffix, so amounts such as 3.00m are held exactly,
		// while WeightInGrams is a double. BuilderNotes names "Preserved", matching the
		// FoodNutritionBand.Preserved argument below, and the freshness argument here is Shelf
		// rather than MatureCured.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_sorghum_travel_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a sorghum travel biscuit",
				LongDescription = null,
				FullDescription = "This russet ration biscuit is thick, deeply pierced, and thoroughly dried.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 90.0,
				Cost = 3.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "sorghum",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_sorghum_travel_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Earthy grain and faint smoke emerge after a determined chew.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Shelf,
			FoodAdmissionProfile.SubSaharanAfrican,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:249");
	}

	/// <summary>
	/// Rice flour biscuit. Good quality comes with the Rich register tag, a pairing shared by all
	/// three Rich entries here: this one, the seed-crusted biscuit and the caraway rye biscuit. It
	/// is the only SouthAsian admission entry, at 55 grams and 3.00.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRiceFlourBiscuit()
	{
		// The final argument points into the shared grain-bread food-items file, and its row
		// reference rises by one per method down this file, from 243 for the cake to 254 for the
		// caraway rye biscuit. The provenance string inside Metadata is the same in all twelve
		// entries. Only this final reference tells the entries apart by source row.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_rice_flour_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a rice-flour biscuit",
				LongDescription = null,
				FullDescription = "A delicate white biscuit shows a fine crackle over its lightly gold base.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 55.0,
				Cost = 3.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rice",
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
					"PreparedFood_Catalogue_preindustrial_food_rice_flour_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"It dissolves with clean rice sweetness and a dry toasted note.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.SouthAsian,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:250");
	}

	/// <summary>
	/// Cornmeal biscuit, the only IndigenousAmerican admission entry. Material is "corn" while the
	/// taste text speaks of maize; the two strings are set separately. It weighs 70 grams and costs
	/// 2.00.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCornmealBiscuit()
	{
		// Size is SizeCategory.Small in all twelve entries, even though weights run from 50 to 200
		// grams. Size is not worked out from WeightInGrams here; each is set by hand.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_cornmeal_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a cornmeal biscuit",
				LongDescription = null,
				FullDescription = "A coarse yellow biscuit has crumbly sides and a crisp brown underside.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 70.0,
				Cost = 2.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "corn",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_cornmeal_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Strong maize sweetness meets salt and the warmth of baked meal.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.IndigenousAmerican,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:251");
	}

	/// <summary>
	/// Mixed-grain biscuit: Universal admission and Material "bread" rather than a single grain, as
	/// with the branny cake and the seed-crusted biscuit. It weighs 75 grams and costs 3.00.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMixedGrainBiscuit()
	{
		// Every BuilderNotes string opens with the same sentence and then lists scope, admission
		// profile and nutrition band as free text. The values actually passed are the enum
		// arguments after the item definition; the note only repeats them.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mixed_grain_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a mixed-grain biscuit",
				LongDescription = null,
				FullDescription = "Dark and pale grain flecks pattern this broad, substantial biscuit.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 75.0,
				Cost = 3.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[]
				{
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				},
				Components = new[]
				{
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_mixed_grain_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Its varied crunch offers malt, nuts, husks, and gentle wheat sweetness.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:252");
	}

	/// <summary>
	/// Seed-crusted biscuit: Good quality, Rich register and Universal admission. At 4.00 it ties
	/// with the caraway rye biscuit as the most expensive entry here, though at 65 grams it is not
	/// the heaviest.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSeedCrustedBiscuit()
	{
		// The stable reference appears twice and must match exactly: as the first Metadata
		// argument and as the suffix of the PreparedFood component. The method name is the same
		// words in PascalCase, for example preindustrial_food_seed_crusted_biscuit and
		// PreindustrialFoodSeedCrustedBiscuit.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_seed_crusted_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a seed-crusted biscuit",
				LongDescription = null,
				FullDescription = "A dense layer of toasted seeds almost hides the small brown biscuit beneath.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 65.0,
				Cost = 4.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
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
					"PreparedFood_Catalogue_preindustrial_food_seed_crusted_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Deep nuttiness and salt dominate the crisp grain backing.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:253");
	}

	/// <summary>
	/// Caraway rye biscuit, the second European entry alongside the rye snap; both use Material
	/// "rye". It has Good quality, the Rich register, 60 grams and a cost of 4.00.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCarawayRyeBiscuit()
	{
		// The era list medieval, renaissance, earlymodern and the scope Shared are the same in all
		// twelve entries. The last entry's source reference, 254, closes the run that starts at
		// 243 with the branny cake.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_caraway_rye_biscuit",
					"shared-preindustrial",
					new[]
					{
						"medieval",
						"renaissance",
						"earlymodern"
					},
					Array.Empty<string>(),
					default(ItemSeederOwnershipPolicy),
					default(CatalogueReadiness),
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "biscuit",
				ShortDescription = "a caraway rye biscuit",
				LongDescription = null,
				FullDescription = "Caraway seeds lie in a neat pattern across this dark square biscuit.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 60.0,
				Cost = 4.00m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rye",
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
					"PreparedFood_Catalogue_preindustrial_food_caraway_rye_biscuit"
				},
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.SolidFood,
			FoodCatalogueFamily.Bread,
			"Aromatic spice sharpens sour rye and its dry roasted finish.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.MatureCured,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:254");
	}
}
