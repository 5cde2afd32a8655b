/*
 * Defines twelve meat-paste, potted-meat and meat-loaf food entries for the shared pre-industrial
 * catalogue, each as a parameterless static factory on the partial Food02Stock class. Every method
 * fills a new CatalogueItemDefinition with an object initializer. It then passes that object to
 * the CatalogueFoodDefinition constructor, along with scope, kind, family, taste text, nutrition
 * band, freshness band, admission profile and a source reference. The methods read and write no
 * shared state, so they can be called in any order and any number of times, and each call returns
 * a new object. All twelve share the same metadata shape, Small size, meat material, Holdable and
 * Destroyable_Misc components, and Shared/WholeItem/Meat classification; they differ in identity,
 * text, weight, cost, quality and bands.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
/// <summary>
/// Produces the potted pork entry, one of only two in this file with FoodFreshnessBand.Preserved;
/// the other is potted game. Its admission profile is RegionalOldWorld, and the BuilderNotes string
/// repeats that in prose. Changing the argument without editing the notes leaves the two
/// disagreeing.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPottedPork()
{
	// The identity string appears twice: as the first metadata argument and inside the third
	// component name, PreparedFood_Catalogue_preindustrial_food_potted_pork. Renaming the entry
	// means changing both, or the component name stops carrying the identity. Cost is a decimal
	// literal (the m suffix) while WeightInGrams is a double literal.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_potted_pork", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "crock", 
		ShortDescription = "a crock of potted pork", 
		LongDescription = null, 
		FullDescription = "Soft pork fibres pack a little crock under white rendered fat.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 320.0, 
		Cost = 1.42m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_pork" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "It is salty, spreadable, and deeply porky.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:63");
}

/// <summary>
/// Potted game mirrors potted pork in noun, freshness, nutrition band and tags. It weighs 300 g
/// against 320 g, costs 1.78 against 1.42, and uses the European admission profile rather than
/// RegionalOldWorld.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPottedGame()
{
	// The CatalogueMetadata arguments match every other method in the file apart from the
	// identity: the shared-preindustrial string, the three era tags medieval, renaissance and
	// earlymodern, MergeIdentityTagged ownership, SchemaReady readiness and the same ItemSeeder
	// source reference. The final constructor argument points to the TSV entry suffixed 64, one
	// past potted pork's 63.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_potted_game", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "crock", 
		ShortDescription = "a crock of potted game", 
		LongDescription = null, 
		FullDescription = "Dark minced game has been preserved beneath seasoned fat.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 300.0, 
		Cost = 1.78m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_game" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Gamey richness mingles with aromatic pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:64");
}

/// <summary>
/// Smooth meat paste is the first of four paste entries, all with FoodFreshnessBand.Chilled and the
/// Rich nutrition band. This one and the nut paste use the noun bowl, while the coarse and herbed
/// pastes use crock.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMeatPaste()
{
	// ShortDescription follows the pattern "a <noun> of <food>", here "a bowl of ...". Nothing in
	// the code ties it to Noun, so changing the noun means editing the short description by hand.
	// AllowLegacyShortDescriptionMatch stays false here, as in every entry.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_meat_paste", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "bowl", 
		ShortDescription = "a bowl of smooth meat paste", 
		LongDescription = null, 
		FullDescription = "Pounded cooked meat forms a fine brown paste with a glossy surface.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 250.0, 
		Cost = 1.20m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_paste" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "It is creamy, salty, and intensely savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:65");
}

/// <summary>
/// Coarse paste is the cheapest of the four pastes: 1.05, against 1.20 for smooth, 1.28 for herbed
/// and 1.42 for nut. Like the smooth and herbed pastes, it uses the Universal admission profile.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCoarseMeatPaste()
{
	// The three Tags are path-style strings with " / " separators. The first two (Scope / Shared,
	// Family / Meat) restate the FoodCatalogueScope.Shared and FoodCatalogueFamily.Meat arguments,
	// so a change to scope or family has to be mirrored in the tag text by hand.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_coarse_meat_paste", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "crock", 
		ShortDescription = "a crock of coarse meat paste", 
		LongDescription = null, 
		FullDescription = "Rough-chopped cooked meat and fat make a rustic spread.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 270.0, 
		Cost = 1.05m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_coarse_meat_paste" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Chunky texture carries pepper and rich juices.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:66");
}

/// <summary>
/// Herbed meat paste weighs 260 g, the same as the nut paste. It keeps the Good quality and the
/// Rich social-register tag shared by all four pastes.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHerbedMeatPaste()
{
	// As in every entry, FullDescription describes how the food looks, while the string passed
	// after FoodCatalogueFamily.Meat describes its taste. The two texts live in different places
	// and are edited separately.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_herbed_meat_paste", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "crock", 
		ShortDescription = "a crock of herbed meat paste", 
		LongDescription = null, 
		FullDescription = "Green leaves show throughout finely pounded cooked meat.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 260.0, 
		Cost = 1.28m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_meat_paste" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Fresh herbs lift the dense savoury spread.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:67");
}

/// <summary>
/// Nut meat paste is the only entry in the file with the Islamicate admission profile, and its
/// BuilderNotes text names the same profile.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodNutMeatPaste()
{
	// The third component name follows the rule that every method here keeps: the prefix
	// PreparedFood_Catalogue_ plus the identity, giving
	// PreparedFood_Catalogue_preindustrial_food_nut_meat_paste. The Holdable and Destroyable_Misc
	// entries ahead of it are the same in every method.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_nut_meat_paste", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "bowl", 
		ShortDescription = "a bowl of nutty meat paste", 
		LongDescription = null, 
		FullDescription = "Ground nuts lighten the colour of this smooth meat preparation.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 260.0, 
		Cost = 1.42m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_meat_paste" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Roasted nuttiness softens its strong savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Chilled, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:68");
}

/// <summary>
/// Meat loaf starts the six slice entries, all of which use FoodFreshnessBand.Fresh. Its nutrition
/// band is Hearty while its social-register tag says Rich. This shows the tag is set independently
/// of the FoodNutritionBand argument rather than computed from it.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMeatLoaf()
{
	// At 380 g and 1.28, this loaf costs about 0.0034 per gram (1.28 / 380). The grain-stretched
	// loaf costs 0.00225 per gram (0.90 / 400). No per-gram figure is stored anywhere, because
	// WeightInGrams and Cost are set independently.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_meat_loaf", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of baked meat loaf", 
		LongDescription = null, 
		FullDescription = "Minced meat has baked firm beneath a dark, cracked crust.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 380.0, 
		Cost = 1.28m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_loaf" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "It tastes juicy, peppery, and well browned.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:69");
}

/// <summary>
/// This is one of two entries with Standard quality and the Ordinary social-register tag; the other
/// is the bread-bound loaf. Every other entry pairs Good or VeryGood quality with the Rich tag.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodGrainStretchedMeatLoaf()
{
	// Its 400 g weight ties with the stuffed meat roll as the heaviest in the file, yet its 0.90
	// cost is the lowest of all twelve entries.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_grain_stretched_meat_loaf", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of grain-stretched meat loaf", 
		LongDescription = null, 
		FullDescription = "Visible cooked grain makes a modest amount of mince go farther.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Standard, 
		WeightInGrams = 400.0, 
		Cost = 0.90m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grain_stretched_meat_loaf" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "It is hearty and chewy with gentle meat savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:70");
}

/// <summary>
/// Bread-bound meat loaf is the second Standard-quality, Ordinary-tagged loaf. It is also the only
/// slice entry using the RegionalOldWorld admission profile, which otherwise appears only on potted
/// pork.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBreadBoundMeatLoaf()
{
	// The BuilderNotes prose repeats scope, admission profile and nutrition band. Here it reads
	// RegionalOldWorld and Hearty, matching the FoodAdmissionProfile and FoodNutritionBand
	// arguments at the end of the constructor call.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_bread_bound_meat_loaf", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of bread-bound meat loaf", 
		LongDescription = null, 
		FullDescription = "Bread crumbs give this browned minced loaf a tender interior.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Standard, 
		WeightInGrams = 390.0, 
		Cost = 0.98m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bread_bound_meat_loaf" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Roast juices season the soft, wheaten crumb.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:71");
}

/// <summary>
/// Egg-bound meat loaf and the stuffed roll are the only slice entries with the Rich nutrition
/// band; the other four slices use Hearty.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodEggBoundMeatLoaf()
{
	// At 390 g it matches the bread-bound loaf's weight but costs 1.38 against 0.98, with Good
	// quality and the Rich tag instead of Standard and Ordinary.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_egg_bound_meat_loaf", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of egg-bound meat loaf", 
		LongDescription = null, 
		FullDescription = "Egg binds finely minced meat into a neat golden-edged slice.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 390.0, 
		Cost = 1.38m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_bound_meat_loaf" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "The texture is tender and richly savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:72");
}

/// <summary>
/// Herbed meat loaf pairs the Hearty nutrition band with a Rich social-register tag, as the plain
/// meat loaf does. Its method name and identity say herbed, while its ShortDescription says
/// herb-flecked.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHerbedMeatLoaf()
{
	// The identity preindustrial_food_herbed_meat_loaf differs from
	// preindustrial_food_herbed_meat_paste only in its last word. The two must stay distinct,
	// since each identity also names its own PreparedFood_Catalogue_ component.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_herbed_meat_loaf", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of herb-flecked meat loaf", 
		LongDescription = null, 
		FullDescription = "Chopped green herbs brighten the cross-section of baked mince.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.Good, 
		WeightInGrams = 380.0, 
		Cost = 1.30m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_meat_loaf" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "It tastes fresh, peppery, and meat-rich.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:73");
}

/// <summary>
/// The stuffed meat roll is the only VeryGood-quality entry and the most expensive at 1.95. Its
/// admission profile is European, which it shares only with potted game.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodStuffedMeatRoll()
{
	// Its constructor call ends with the TSV reference suffixed 74. That completes the run from 63
	// to 74, which climbs by one per method in the order the methods appear in this file.
	return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_stuffed_meat_roll", "shared-preindustrial", new string[3] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MergeIdentityTagged, CatalogueReadiness.SchemaReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), 
		Noun = "slice", 
		ShortDescription = "a slice of stuffed meat roll", 
		LongDescription = null, 
		FullDescription = "Thin meat wraps a colourful filling in a tight roasted spiral.", 
		Size = MudSharp.GameItems.SizeCategory.Small, 
		Quality = MudSharp.GameItems.ItemQuality.VeryGood, 
		WeightInGrams = 400.0, 
		Cost = 1.95m, 
		Skinnable = false, 
		HiddenFromPlayers = false, 
		Material = "meat", 
		Tags = new string[3] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, 
		Components = new string[3] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_meat_roll" }, 
		MorphToStableReference = null, 
		MorphEmote = null, 
		MorphSeconds = null, 
		DestroyedItemStableReference = null, 
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", 
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.Shared, FoodCatalogueKind.WholeItem, FoodCatalogueFamily.Meat, "Each slice combines browned flesh and savoury stuffing.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:74");
}
}
