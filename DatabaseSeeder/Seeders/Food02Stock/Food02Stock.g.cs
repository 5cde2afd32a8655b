using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	public static CatalogueFoodDefinition PreindustrialFoodButtermilkGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_buttermilk_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of buttermilk gruel",
				LongDescription = null,
				FullDescription = "A tangy dairy sheen lies over this loose, pale porridge.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 440.0,
				Cost = 0.78m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttermilk_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Buttermilk acidity cuts cleanly through the cooked cereal.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:16");
	}

	public static CatalogueFoodDefinition PreindustrialFoodWheyGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_whey_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of whey-cooked gruel",
				LongDescription = null,
				FullDescription = "Yellowish whey gives the grain in this bowl a translucent gloss.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 430.0,
				Cost = 0.50m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_whey_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Light dairy tartness lifts the simple, yielding kernels.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:17");
	}

	public static CatalogueFoodDefinition PreindustrialFoodButteredGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_buttered_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of buttered gruel",
				LongDescription = null,
				FullDescription = "A small golden pool of butter melts across thick grain gruel.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 430.0,
				Cost = 1.05m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Rich butter rounds its toasted, lightly salted grain flavour.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:18");
	}

	public static CatalogueFoodDefinition PreindustrialFoodDrippingGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_dripping_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of dripping gruel",
				LongDescription = null,
				FullDescription = "Savoury drippings bead the surface of an otherwise modest gruel.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 440.0,
				Cost = 0.72m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dripping_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"It tastes meaty and salty, with a comforting roasted depth.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:19");
	}

	public static CatalogueFoodDefinition PreindustrialFoodBoneBrothGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_bone_broth_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of broth-cooked gruel",
				LongDescription = null,
				FullDescription = "Long-simmered broth has turned these grains glossy and deeply beige.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 460.0,
				Cost = 0.76m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bone_broth_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Gentle marrow richness clings to every soft spoonful.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:20");
	}

	public static CatalogueFoodDefinition PreindustrialFoodFishBrothGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_fish_broth_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of fish-broth gruel",
				LongDescription = null,
				FullDescription = "Flakes of pale fish drift through grain loosened with clear broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 460.0,
				Cost = 0.82m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_broth_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Briny savour runs beneath the clean and tender cereal.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.MaritimeTrade,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:21");
	}

	public static CatalogueFoodDefinition PreindustrialFoodMushroomGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_mushroom_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom gruel",
				LongDescription = null,
				FullDescription = "Chopped brown mushrooms dot a soft porridge stained by their liquor.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 450.0,
				Cost = 0.70m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Woodland earthiness gives the mild grain a dark savour.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:22");
	}

	public static CatalogueFoodDefinition PreindustrialFoodNettleGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_nettle_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of nettle gruel",
				LongDescription = null,
				FullDescription = "Cooked nettle leaves marble this coarse porridge a deep green.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 450.0,
				Cost = 0.38m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nettle_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Mineral greens and rough grain leave a wholesome bitterness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:23");
	}

	public static CatalogueFoodDefinition PreindustrialFoodWeedGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_weed_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of wayside-green gruel",
				LongDescription = null,
				FullDescription = "Foraged leaves wilt among scant grains in this lean household dish.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Poor,
				WeightInGrams = 450.0,
				Cost = 0.18m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_weed_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"It is grassy, slightly bitter, and only mildly sustaining.",
			FoodNutritionBand.BleakThin,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:24");
	}

	public static CatalogueFoodDefinition PreindustrialFoodAcornGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_acorn_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of leached-acorn gruel",
				LongDescription = null,
				FullDescription = "Brown acorn meal makes a dense gruel with a faintly gritty surface.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 430.0,
				Cost = 0.32m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_acorn_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Tannic nuttiness remains beneath the careful soaking and boiling.",
			FoodNutritionBand.BleakSolid,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:25");
	}

	public static CatalogueFoodDefinition PreindustrialFoodChestnutGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_chestnut_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of chestnut gruel",
				LongDescription = null,
				FullDescription = "Sweet chestnut meal thickens this smooth buff-coloured gruel.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 420.0,
				Cost = 0.82m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chestnut_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"It is softly nutty, mellow, and naturally sweet.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:26");
	}

	public static CatalogueFoodDefinition PreindustrialFoodHazelnutGruel()
	{
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_hazelnut_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of hazelnut gruel",
				LongDescription = null,
				FullDescription = "Crushed hazelnuts speckle a creamy serving of cooked meal.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 410.0,
				Cost = 1.18m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hazelnut_gruel" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Staple,
			FoodCatalogueFamily.PorridgeNoodleDumpling,
			"Roasted nut fragrance enriches the warm cereal base.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Common,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:27");
	}
}
