/*
 * Builds twelve pre-industrial prepared-food catalogue entries. Each has its own static factory,
 * which wraps a new CatalogueItemDefinition in a new CatalogueFoodDefinition along with a scope,
 * kind, family, taste line, nutrition band, freshness band, admission profile and a TSV row
 * reference. The methods share no fields and read no state, so they can be called in any order and
 * each call builds fresh objects and arrays. Several values in every entry are kept in step by
 * hand: the third Components string is "PreparedFood_Catalogue_" plus the metadata key, the Family
 * tag matches the family argument, and the band named in BuilderNotes matches the nutrition
 * argument. Weight follows the band across this file: Light 220 g, Standard 340 g, Hearty 480 g,
 * Preserved 180 g.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Charred garlic shoots use the Standard band, so they take the 340 g and 2.5 cost pairing
	/// shared by every Standard entry here. The key "preindustrial_food_charred_garlic_shoots"
	/// appears twice, as the first CatalogueMetadata argument and as the suffix of the third
	/// component name. Renaming the dish means editing both strings.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredGarlicShoots()
	{
		// CatalogueMetadata is built positionally: the key, the "shared-preindustrial" string,
		// three era strings, two empty string arrays, the default values of
		// ItemSeederOwnershipPolicy and CatalogueReadiness, and a reference string repeated
		// verbatim in every entry. The trailing constructor arguments are positional too. The
		// taste text and the row reference are both strings, so the compiler would not catch them
		// being swapped.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_charred_garlic_shoots", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of charred garlic shoots",
			LongDescription = null,
			FullDescription = "Garlic shoots bear black hearth marks along their green stems, while the thicker white ends remain moist and tender.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_garlic_shoots" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Charred shoots taste smoky and green, with sweet garlic emerging from the tender white ends.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:159");
	}

	/// <summary>
	/// Garlic and leek broth is the first Light-band entry, at 220 g and 2.5 cost. The 340 g
	/// Standard entries have the same 2.5 cost, so within this file cost does not rise from Light
	/// to Standard; only weight separates them. Its BuilderNotes text says "Nutrition band: Light"
	/// to match the FoodNutritionBand.Light argument.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGarlicAndLeekBroth()
	{
		// The Family tag path ending in "Vegetable", the FoodCatalogueFamily.Vegetable argument
		// and Material "vegetable" are three separate values that agree in this entry. Likewise
		// the Scope tag ending in "Shared" agrees with FoodCatalogueScope.Shared and with the
		// "Scope: Shared" wording in BuilderNotes. Nothing in this method checks that they agree.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_garlic_and_leek_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of garlic and leek broth",
			LongDescription = null,
			FullDescription = "Fine garlic slices and leek rings drift through a clear golden broth, gathering in pale aromatic clusters.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 220.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_and_leek_broth" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"The broth is delicate but fragrant, balancing leek sweetness with clean garlic warmth.",
		FoodNutritionBand.Light,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:160");
	}

	/// <summary>
	/// Garlic cabbage parcels are a Standard entry at 340 g and 2.5 cost. The dish's TSV row
	/// reference follows the broth's directly. Across the file the row references rise by one from
	/// each method to the next, in the order the methods appear.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGarlicCabbageParcels()
	{
		// The Tags array holds three paths in the same order in every entry: scope, family, then
		// social register, and the register is "Ordinary" throughout. Components likewise always
		// starts with "Holdable" and "Destroyable_Misc", followed by the per-item component named
		// from the key.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_garlic_cabbage_parcels", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of garlic cabbage parcels",
			LongDescription = null,
			FullDescription = "Folded cabbage leaves form compact parcels around a garlic-rich filling, their seams browned where they touched the pan.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_cabbage_parcels" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Sweet cabbage surrounds a strongly garlicky filling softened by herbs and browned savour.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:161");
	}

	/// <summary>
	/// Boiled radish roots are a Standard entry at 340 g and 2.5 cost with the Fresh band. This
	/// method starts the run of radish dishes that continues to the end of the file, each following
	/// the same construction pattern as the garlic dishes above.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledRadishRoots()
	{
		// LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
		// DestroyedItemStableReference are null here and in every other entry in this file.
		// MorphSeconds accepting null means its type is nullable. Giving any of them a value would
		// make this the only entry in the file that differs on that field.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_radish_roots", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of boiled radish roots",
			LongDescription = null,
			FullDescription = "Boiled radish roots keep their round pink-white forms, though their skins have dulled and their centres turned tender.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_radish_roots" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Boiling mellows the radish bite into clean root sweetness with a faint peppery echo.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:162");
	}

	/// <summary>
	/// Roasted radishes are a Standard entry, so they get 340 g and 2.5 cost. The Fresh band and
	/// Universal admission profile are the same as in the boiled radish entry just above.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedRadishes()
	{
		// ShortDescription is "a serving of" followed by the dish name, which keeps it consistent
		// with Noun "serving". FullDescription describes the look, while the separate taste string
		// passed after the family argument describes the flavour. The two texts are set
		// independently and nothing ties them together.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_roasted_radishes", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of roasted radishes",
			LongDescription = null,
			FullDescription = "Roasted radishes show wrinkled red skins and caramel-brown patches, with creamy white flesh visible in split roots.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_radishes" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Roasted radishes taste sweet and juicy, while caramelised skins contribute gentle bitterness.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:163");
	}

	/// <summary>
	/// Radish leaf pottage is one of two Hearty entries, at 480 g and 4.5 cost, which ties with
	/// stuffed radish cups for the heaviest and costliest serving in the file. Its "Nutrition band:
	/// Hearty" note matches the FoodNutritionBand.Hearty argument.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRadishLeafPottage()
	{
		// As an example of the band pairing: FoodNutritionBand.Hearty goes with WeightInGrams
		// 480.0 and Cost 4.5m, compared with 340.0 and 2.5m for the Standard entries. Changing the
		// band without also changing weight and cost would break the pattern that every other
		// Hearty entry follows.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_radish_leaf_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of radish leaf pottage",
			LongDescription = null,
			FullDescription = "Radish leaves have cooked into a loose green pottage, their fine stems suspended in a lightly thickened liquor.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_radish_leaf_pottage" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"The leafy pottage tastes green and mineral-rich, with subdued radish pepper in the finish.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:164");
	}

	/// <summary>
	/// Sour radish salad is a Light entry at 220 g and 2.5 cost. It is one of two entries that pass
	/// FoodFreshnessBand.DrawnDocking instead of Fresh. The other is the salted radish relish, and
	/// both describe vinegar, a sour dressing or brine in their text.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSourRadishSalad()
	{
		// The freshness argument comes between the nutrition band and the admission profile. Here
		// it is DrawnDocking while the nutrition band stays Light. Nothing in BuilderNotes
		// mentions freshness, so that text does not need to change when only the freshness band
		// changes.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_sour_radish_salad", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of sour radish salad",
			LongDescription = null,
			FullDescription = "Thin radish slices and chopped greens form a crisp salad, shining under a clear sour dressing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 220.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_radish_salad" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Vinegar heightens the radish sharpness, making the crisp salad bright and refreshing.",
		FoodNutritionBand.Light,
		FoodFreshnessBand.DrawnDocking,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:165");
	}

	/// <summary>
	/// Radish and onion hash is a Standard entry at 340 g and 2.5 cost, with the Vegetable family
	/// and the Fresh band. Its construction is the same as the other Standard radish dishes except
	/// for the key, the texts and the row reference.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRadishAndOnionHash()
	{
		// Every entry passes FoodAdmissionProfile.Universal and FoodCatalogueKind.PreparedFood.
		// BuilderNotes restates three of the arguments: scope, admission profile and nutrition
		// band. For example, "Admission profile: Universal. Nutrition band: Standard." here
		// matches the Universal and Standard arguments below.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_radish_and_onion_hash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of radish and onion hash",
			LongDescription = null,
			FullDescription = "Diced radish and onion make a rough skillet hash, with translucent allium caught among pink-edged root pieces.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_radish_and_onion_hash" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Browned onion sweetens the peppery radish and leaves a toasted skillet flavour behind.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:166");
	}

	/// <summary>
	/// Radish with peas is the only entry whose family is Pulse. The Family tag path,
	/// FoodCatalogueFamily.Pulse and Material "pea" all differ from the other entries together, so
	/// moving this dish to another family means changing all three values at once.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRadishWithPeas()
	{
		// Apart from the family fields, this entry follows the Standard pattern: 340 g, 2.5 cost,
		// the Fresh band and the Universal profile. The Scope and Social Register tags are the
		// same as in the Vegetable entries.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_radish_with_peas", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of radish with peas",
			LongDescription = null,
			FullDescription = "Green peas scatter between softened radish halves, adding bright round shapes to the pale, lightly glazed roots.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_radish_with_peas" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Pulse,
		"Sweet peas soften the radish heat, creating a fresh, grassy, and lightly peppered dish.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:167");
	}

	/// <summary>
	/// Braised radish greens are a Light entry at 220 g and 2.5 cost. Unlike the sour salad, which
	/// is also Light, they use the Fresh band, which shows that the Light band does not set the
	/// freshness band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBraisedRadishGreens()
	{
		// The era array "medieval", "renaissance", "earlymodern" and the "shared-preindustrial"
		// string are the same in every entry. Each call creates a new era array, so changing one
		// returned definition's array does not affect the others.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_braised_radish_greens", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of braised radish greens",
			LongDescription = null,
			FullDescription = "Braised radish greens lie in dark olive folds, with softened stems still lending structure to the glossy heap.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 220.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_radish_greens" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"The greens taste robust and slightly bitter, mellowed by braising and savoury liquor.",
		FoodNutritionBand.Light,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:168");
	}

	/// <summary>
	/// Salted radish relish is the only Preserved entry. At 180 g it is the lightest serving in the
	/// file, yet it costs 3.5, which is between the 2.5 of Light and Standard and the 4.5 of
	/// Hearty. It is also the second entry to use the DrawnDocking freshness band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSaltedRadishRelish()
	{
		// The note "Nutrition band: Preserved." matches the FoodNutritionBand.Preserved argument.
		// If the band is changed, this text, the 180.0 weight and the 3.5m cost all have to change
		// with it to keep this entry in line with the band pairings used across the file.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_salted_radish_relish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of salted radish relish",
			LongDescription = null,
			FullDescription = "Salted radish pieces crowd a moist relish, their crisp pale interiors framed by red skin and clear brine.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 180.0,
			Cost = 3.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_radish_relish" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"Salt and brine sharpen the crisp radish pieces without hiding their natural pepperiness.",
		FoodNutritionBand.Preserved,
		FoodFreshnessBand.DrawnDocking,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:169");
	}

	/// <summary>
	/// Stuffed radish cups are the second Hearty entry, at 480 g and 4.5 cost, matching the radish
	/// leaf pottage. Their row reference is the last in the consecutive sequence that runs through
	/// this file.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodStuffedRadishCups()
	{
		// The third component name "PreparedFood_Catalogue_preindustrial_food_stuffed_radish_cups"
		// is built from the metadata key. As in every other entry, both strings have to change
		// together if the dish is renamed.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_stuffed_radish_cups", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of stuffed radish cups",
			LongDescription = null,
			FullDescription = "Hollow radish roots serve as small white cups, each packed with a finely chopped savoury filling.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_radish_cups" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Vegetable,
		"The root cup tastes mild and fresh around a richer filling of herbs and vegetables.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:170");
	}
}
