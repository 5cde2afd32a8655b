/*
 * Builds the pre-industrial catalogue entries for twelve squash, gourd, radish and pulse dishes.
 * Each dish has its own public static method, which returns a newly built CatalogueFoodDefinition.
 * Every method wraps a CatalogueItemDefinition, which holds the item's metadata, descriptions,
 * weight, cost, material, tags and components. Alongside it the method passes the food-specific
 * scope, kind, family, tasting line, nutrition, freshness and admission values. The methods share
 * no state and can be called in any order, since each call allocates its own objects and arrays.
 * Several values appear twice in each method, once in the item fields and once in the food
 * arguments, and both copies must be changed together.
 */
using System;

using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Returns the charred winter radish entry, a hot vegetable dish with Shared scope, Universal
	/// admission and the Standard nutrition band. Its stable reference,
	/// preindustrial_food_charred_winter_radish, appears twice: as the first metadata argument and
	/// as the suffix of the PreparedFood_Catalogue_ component. If the dish is renamed, both must
	/// change together.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredWinterRadish()
	{
		// Weight and cost follow the nutrition band in every method here. Standard dishes weigh
		// 340 g and cost 2.5, Hearty dishes weigh 480 g and cost 4.5, and the single Preserved
		// relish weighs 180 g and costs 3.5. The M suffix makes the cost a decimal literal rather
		// than a double.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_charred_winter_radish",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of charred winter radish",
				LongDescription = null,
				FullDescription = "A large winter radish carries a blackened outer crust, cracked in places to expose steaming white flesh.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_winter_radish" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Char gives the winter radish a smoky crust before its hot, peppery centre comes through.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:171");
	}

	/// <summary>
	/// Returns the baked squash halves entry. It matches the charred radish in every classifying
	/// value: Shared scope, Vegetable family, Universal admission, Standard band and Hot freshness.
	/// Only its reference, descriptions, tasting line and source row differ.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBakedSquashHalves()
	{
		// The family is recorded in three places that must agree: the Family tag path, the
		// Material string "vegetable" and the FoodCatalogueFamily.Vegetable argument. Moving a
		// dish to another family means editing all three, as the two pulse dishes below do with
		// their lentil and bean materials.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_baked_squash_halves",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of baked squash halves",
				LongDescription = null,
				FullDescription = "Baked squash halves hold pools of golden flesh inside browned shells, with spoon marks scoring their soft centres.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_squash_halves" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Baking concentrates the squash sweetness and adds a nutty roasted note near the shell.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:172");
	}

	/// <summary>
	/// Returns the mashed winter squash entry, a Standard-band vegetable mash that is served hot
	/// and admitted everywhere.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMashedWinterSquash()
	{
		// BuilderNotes restate the scope, admission profile and nutrition band as free text, here
		// Shared, Universal and Standard. These match the FoodCatalogueScope, FoodAdmissionProfile
		// and FoodNutritionBand arguments passed after the item definition. Editing only one side
		// leaves the note and the enum values disagreeing.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mashed_winter_squash",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of mashed winter squash",
				LongDescription = null,
				FullDescription = "Winter squash has been worked into a dense orange mash, its silky surface broken by a few fibrous strands.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mashed_winter_squash" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The mash tastes creamy and sweet, with earthy squash depth and a warm spice finish.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:173");
	}

	/// <summary>
	/// Returns the roasted squash cubes entry, another Standard-band hot vegetable dish. Only its
	/// text fields and its reference set it apart from the others.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedSquashCubes()
	{
		// After the reference and the "shared-preindustrial" value, the metadata takes the era
		// list (medieval, renaissance, earlymodern), an empty array, the CataloguePreserved
		// ownership policy, Ready readiness, a source path and a second empty array. Array.Empty
		// returns a shared cached instance, while each new[] here allocates a fresh array on every
		// call.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_roasted_squash_cubes",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of roasted squash cubes",
				LongDescription = null,
				FullDescription = "Roasted squash cubes have caramel-dark edges and vivid golden faces, piled loosely with their soft corners intact.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_squash_cubes" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Caramelised edges bring toasted sweetness to the soft, mellow squash centres.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:174");
	}

	/// <summary>
	/// Returns the squash and onion pot, the first Hearty dish in this set. Moving to Hearty
	/// changed three things together: the FoodNutritionBand argument, the nutrition band text in
	/// BuilderNotes, and the weight and cost, which become 480 g and 4.5 instead of 340 g and 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSquashAndOnionPot()
	{
		// Freshness stays Hot although the band is Hearty, because freshness and nutrition are
		// separate arguments. In this set only the vinegar relish uses a freshness other than Hot.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_squash_and_onion_pot",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of squash and onion pot",
				LongDescription = null,
				FullDescription = "Soft squash pieces and amber onion petals settle in a shallow pot, surrounded by a little sweet cooking liquor.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480.0,
				Cost = 4.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_squash_and_onion_pot" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Sweet onion reinforces the squash and leaves the reduced liquor rich but not heavy.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:175");
	}

	/// <summary>
	/// Returns the squash with lentils entry. It is the first of two Pulse-family dishes here and
	/// the only entry with the RegionalOldWorld admission profile instead of Universal.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSquashWithLentils()
	{
		// Material is "lentil", the Family tag reads Pulse and FoodCatalogueFamily.Pulse is
		// passed, even though squash leads the dish name. All three family markers follow the
		// pulse, not the vegetable. The admission profile is also written twice, once in
		// BuilderNotes and once as the enum argument.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_squash_with_lentils",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of squash with lentils",
				LongDescription = null,
				FullDescription = "Brown lentils dot a bed of squash, giving the bright soft pieces an earthy, speckled appearance.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "lentil",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_squash_with_lentils" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Pulse,
			"Peppery lentils ground the squash sweetness with earthy pulse flavour and soft starch.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:176");
	}

	/// <summary>
	/// Returns the squash and bean mash, the second Pulse-family dish. Unlike the lentil dish, it
	/// keeps Universal admission.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSquashAndBeanMash()
	{
		// Material is "bean" rather than "lentil", so the two pulse dishes share a family but name
		// different materials. Weight and cost stay at the Standard values of 340 g and 2.5, even
		// though the tasting line calls the mash hearty, because the band argument remains
		// Standard.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_squash_and_bean_mash",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of squash and bean mash",
				LongDescription = null,
				FullDescription = "Beans are crushed through golden squash to make a marbled mash, creamy overall but still showing skins and small chunks.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_squash_and_bean_mash" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Pulse,
			"Beans make the squash mash hearty and nutty while preserving its gentle sweetness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:177");
	}

	/// <summary>
	/// Returns the stuffed squash bowl, the second Hearty dish, which therefore also uses 480 g and
	/// a cost of 4.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodStuffedSquashBowl()
	{
		// Size stays Small here, as in every method of this set, so the heavier Hearty weight does
		// not move the item into a larger size category. Size and weight are set independently,
		// and changing one does not adjust the other.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_stuffed_squash_bowl",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of stuffed squash bowl",
				LongDescription = null,
				FullDescription = "A thick squash shell forms a broad edible bowl around a densely packed filling of vegetables and herbs.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480.0,
				Cost = 4.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_squash_bowl" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The roasted shell tastes sweet and firm around a savoury filling rich with herbs.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:178");
	}

	/// <summary>
	/// Returns the vinegar squash relish. It is the only entry here whose nutrition and freshness
	/// bands are both Preserved, rather than Standard or Hearty with Hot freshness.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodVinegarSquashRelish()
	{
		// The Preserved band pairs the lightest weight, 180 g, with a cost of 3.5, which is above
		// the 2.5 of the heavier Standard dishes. Cost here therefore does not scale with weight.
		// Kind remains PreparedDish even though the item is a relish.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_vinegar_squash_relish",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of vinegar squash relish",
				LongDescription = null,
				FullDescription = "Chopped squash gleams in a pale vinegar relish, its small firm pieces scattered with seeds and green herbs.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 180.0,
				Cost = 3.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_squash_relish" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Vinegar cuts through the squash sweetness, leaving the relish tart, herbal, and clean.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:179");
	}

	/// <summary>
	/// Returns the charred summer squash entry, a Standard hot vegetable dish with the same weight,
	/// cost and classification as the charred winter radish.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredSummerSquash()
	{
		// ShortDescription is "a serving of" followed by the dish name, which matches Noun =
		// "serving". In every method here LongDescription is null and
		// AllowLegacyShortDescriptionMatch is false.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_charred_summer_squash",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of charred summer squash",
				LongDescription = null,
				FullDescription = "Summer squash sections carry striped black char across their green skins, with moist pale centres beneath.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_summer_squash" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Smoky char marks the skin, followed by the mild juicy flavour of summer squash.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:180");
	}

	/// <summary>
	/// Returns the squash blossom parcels entry, a Standard-band dish that is served hot and
	/// admitted everywhere.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSquashBlossomParcels()
	{
		// All Morph fields and DestroyedItemStableReference are null, so the item definition names
		// no item for it to turn into over time or when destroyed. The Components array lists
		// Holdable, Destroyable_Misc and the dish-specific prepared food component, in that order.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_squash_blossom_parcels",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of squash blossom parcels",
				LongDescription = null,
				FullDescription = "Delicate squash blossoms wrap a finely chopped filling, their golden petals folded into tender little parcels.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_squash_blossom_parcels" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The tender blossom tastes delicate and green around a warmly seasoned vegetable centre.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:181");
	}

	/// <summary>
	/// Returns the boiled gourd pieces entry, the last dish in this set and the only one with the
	/// SouthAsian admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledGourdPieces()
	{
		// SouthAsian appears both in the BuilderNotes text and as the FoodAdmissionProfile
		// argument. The final argument names a row of the shared pulse-vegetable tsv. Across these
		// methods the referenced rows rise by one per method, in declaration order.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_boiled_gourd_pieces",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.CataloguePreserved,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of boiled gourd pieces",
				LongDescription = null,
				FullDescription = "Boiled gourd pieces form a pale translucent heap, each clean-cut section softened yet still holding its outline.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340.0,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = new[] {
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_gourd_pieces" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Boiled gourd tastes very mild and watery, with clean salt and a faint vegetal sweetness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Hot,
			FoodAdmissionProfile.SouthAsian,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:182");
	}
}
