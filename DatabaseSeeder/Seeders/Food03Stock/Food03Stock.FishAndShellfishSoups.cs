/*
 * Builds twelve catalogue food definitions for pre-industrial fish and shellfish soups and stews,
 * one per static method. Each method returns a freshly built CatalogueFoodDefinition wrapping a
 * CatalogueItemDefinition. The methods share no state, so they can be called in any order or
 * repeatedly, and every call allocates new objects. Inside each method the stable key appears
 * twice: as the first Metadata argument and as the suffix of the last Components entry after
 * "PreparedFood_Catalogue_". The Family tag, the BuilderNotes text and the typed enum arguments
 * restate the same facts by hand and are not derived from one another, so a change to one must be
 * copied to the others.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Stew-family row. Every Stew in this class weighs 520 grams and uses the Hearty nutrition
	/// band. Every Soup weighs 420 grams and is either Standard or Light. Keeping to that split
	/// keeps the rows consistent, although nothing in the code enforces it.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishAndGreensPot()
	{
		// The "Family / Stew" tag and FoodCatalogueFamily.Stew must agree, because the tag string
		// is written out rather than built from the enum. BuilderNotes likewise repeats
		// "Universal" and "Hearty", matching FoodAdmissionProfile.Universal and
		// FoodNutritionBand.Hearty passed after the item definition. The trailing path ends in
		// 215, the first of twelve consecutive soup-stew source references (215 to 226) in the
		// order the methods appear.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_and_greens_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish and greens pot", LongDescription = null,
			FullDescription = "Dark wilted leaves fold around fish flakes in a moist, mineral-rich pot.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_greens_pot"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "Leafy bitterness sharpens the seafood's gentle sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:215");
	}
	/// <summary>
	/// Soup-family row with the Standard band, so its weight is 420 grams rather than the 520 grams
	/// used by stews. The price of 4m is the same as every other row here, whatever the band or
	/// weight.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishHerbSoup()
	{
		// Apart from the key, the descriptions, the family and the band, this definition matches
		// the stew rows field for field. Both are SizeCategory.Small, ItemQuality.Standard, not
		// skinnable, not hidden, with no morph target, emote or timer, and no destroyed-item
		// reference. Its tasting note is the string argument that follows
		// FoodCatalogueFamily.Soup, and its source reference ends in 216.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_herb_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish herb soup", LongDescription = null,
			FullDescription = "Chopped herbs scatter across a clear soup holding tender white fish pieces.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_herb_soup"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Green fragrance lifts the restrained coastal savour.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:216");
	}
	/// <summary>
	/// One of the two rows that use FoodAdmissionProfile.RegionalOldWorld instead of Universal. The
	/// other is the shellfish and rice stew, so both rice dishes share this profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishAndRiceStew()
	{
		// The BuilderNotes text says "Admission profile: RegionalOldWorld" to match the enum
		// argument near the end of the call. If the profile enum is changed, the note has to be
		// edited too, because nothing ties them together. Like the other stews it is 520 grams and
		// Hearty. Its source reference ends in 217.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_and_rice_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish and rice stew", LongDescription = null,
			FullDescription = "Rice has softened around fish flakes, forming a pale and creamy spoonful.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_rice_stew"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "Mellow grain carries a delicate briny finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:217");
	}
	/// <summary>
	/// Soup-family row with the Light band. This is one of two Light rows here; the other is the
	/// shellfish onion broth. Both are broths and both weigh 420 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishLeekBroth()
	{
		// The nutrition band appears twice: once as "Nutrition band: Light" inside BuilderNotes
		// and once as FoodNutritionBand.Light. Both copies must be kept equal by hand. The "Family
		// / Soup" tag pairs with FoodCatalogueFamily.Soup. The source reference ends in 218.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_leek_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish leek broth", LongDescription = null,
			FullDescription = "Fine leek rings and fish flakes remain distinct beneath a translucent golden liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_leek_broth"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Mild allium complements the fish without overwhelming it.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:218");
	}
	/// <summary>
	/// Stew-family row even though the dish is called a potage. Its family comes from the enum and
	/// the Family tag, not from the dish name, so it takes the stew weight of 520 grams and the
	/// Hearty band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishMushroomPotage()
	{
		// The Components list always ends with an entry built from "PreparedFood_Catalogue_" plus
		// the exact stable key, here preindustrial_food_fish_mushroom_potage. If the Metadata key
		// is renamed, that component string has to change with it.
		// ItemSeederOwnershipPolicy.ExactKeyOnly is passed with that key. The source reference
		// ends in 219.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_mushroom_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish mushroom potage", LongDescription = null,
			FullDescription = "Mushrooms darken a thick potage containing pale fragments of gently cooked fish.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_mushroom_potage"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "Earthy depth contrasts with the clean seafood sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:219");
	}
	/// <summary>
	/// Soup-family row with the Standard band and a weight of 420 grams. It matches the fish herb
	/// soup in every numeric field.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishGarlicSoup()
	{
		// Every row uses "fish" as Material and "bowl" as Noun, and the ShortDescription is "a
		// bowl of " followed by the dish name. LongDescription is null throughout, and
		// AllowLegacyShortDescriptionMatch is false. The source reference ends in 220.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_fish_garlic_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fish garlic soup", LongDescription = null,
			FullDescription = "Crushed garlic clouds the broth faintly around moist flakes of white fish.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_garlic_soup"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Warm pungency gives the mild brine a lively edge.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:220");
	}
	/// <summary>
	/// Stew-family row with the Hearty band and a weight of 520 grams. It is the last fish row; the
	/// rows after it are shellfish dishes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodThickFishPottage()
	{
		// Like every row, the Metadata carries the "shared-preindustrial" string and the three era
		// tags medieval, renaissance and earlymodern. Two empty collections sit in fixed positions
		// of that positional constructor, so the argument order must be kept when editing. The
		// scope is Shared, matching the "Scope / Shared" tag. The source reference ends in 221.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_thick_fish_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of thick fish pottage", LongDescription = null,
			FullDescription = "Fish has broken into fine flakes throughout a dense, herb-speckled grain pottage.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_fish_pottage"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "It is savoury, substantial, and gently sea-sweet.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:221");
	}
	/// <summary>
	/// First shellfish row. It is a Soup-family row with the Standard band and a weight of 420
	/// grams, and its Material stays "fish" like the fish rows.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodShellfishVegetableSoup()
	{
		// Every row has the same three Tags: a Shared scope tag, a family tag and an "Ordinary"
		// social register tag. Only the middle tag varies, and it must track the
		// FoodCatalogueFamily argument. The freshness band is Fresh and the kind is Prepared. The
		// source reference ends in 222.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_shellfish_vegetable_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of shellfish vegetable soup", LongDescription = null,
			FullDescription = "Small shellfish meats nestle among bright garden dice in a clear mineral broth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_vegetable_soup"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Sweet brine enlivens the fresh vegetable flavours.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:222");
	}
	/// <summary>
	/// Soup-family row with the Light band, the second Light broth alongside the fish leek broth.
	/// Its weight is 420 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodShellfishOnionBroth()
	{
		// BuilderNotes ends with "Nutrition band: Light.", which matches FoodNutritionBand.Light
		// passed after the tasting note. The tasting note here is the string right after
		// FoodCatalogueFamily.Soup. The source reference ends in 223.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_shellfish_onion_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of shellfish onion broth", LongDescription = null,
			FullDescription = "Soft onion ribbons float beside curled shellfish in a pale, fragrant coastal liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_onion_broth"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Allium sweetness echoes the shellfish's natural richness.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:223");
	}
	/// <summary>
	/// Stew-family row using the RegionalOldWorld admission profile, the same as the fish and rice
	/// stew. It is the only shellfish row that is not Universal.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodShellfishAndRiceStew()
	{
		// The admission profile appears both in BuilderNotes and as the enum argument, and the two
		// must agree. The weight is 520 grams and the band is Hearty, following the stew pattern.
		// The source reference ends in 224.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_shellfish_and_rice_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of shellfish and rice stew", LongDescription = null,
			FullDescription = "Tender shellfish dot a creamy rice stew with pink, ivory, and brown pieces.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_and_rice_stew"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "Mellow starch absorbs their concentrated briny juices.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:224");
	}
	/// <summary>
	/// Stew-family row that mirrors the fish and greens pot in every numeric and enum field: 520
	/// grams, Hearty, Universal, and Cost 4m.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodShellfishGreensPot()
	{
		// Only the key, the descriptions, the component suffix, the tasting note and the source
		// reference differ from the fish and greens pot. The source reference here ends in 225,
		// the shellfish counterpart of that fish row.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_shellfish_greens_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of shellfish greens pot", LongDescription = null,
			FullDescription = "Dark greens surround small shellfish in a moist pot with a faintly pearly broth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_greens_pot"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Stew, "Mineral leaves temper the seafood's sweet salinity.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:225");
	}
	/// <summary>
	/// Last row in the class. It is a Soup-family row with the Standard band and a weight of 420
	/// grams, matching the fish herb soup.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodShellfishHerbSoup()
	{
		// Its source reference ends in 226, which closes the run of consecutive soup-stew
		// references that began at 215 with the fish and greens pot. A row added after this one
		// would continue the sequence from 227.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new("preindustrial_food_shellfish_herb_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactKeyOnly, CatalogueReadiness.HandwrittenVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of shellfish herb soup", LongDescription = null,
			FullDescription = "Fresh herbs speckle clear stock crowded with several shapes of shellfish meat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 4m, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_herb_soup"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Soup, "Aromatic greens brighten the lively ocean savour.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:226");
	}
}
