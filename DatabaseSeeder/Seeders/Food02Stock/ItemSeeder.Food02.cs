/*
 * Builds catalogue food definitions for twelve prepared shellfish and shell-broth dishes, one
 * static factory method per dish, and each call returns a newly constructed
 * CatalogueFoodDefinition. Every method follows the same two steps: an object initializer fills a
 * CatalogueItemDefinition with metadata, descriptions, size, quality, weight, cost, material, tags
 * and component names, and that item is then passed to the food constructor with scope, kind,
 * family, flavour text, nutrition band, freshness band, admission profile and a source path
 * string. The methods share no state, so they can be called in any order and any number of times.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// The stable key "preindustrial_food_crustacean_rice_pilaf" is written twice: as the first
	/// CatalogueMetadata argument and as the suffix of the third component name. Renaming the dish
	/// means editing both strings together. Material is "rice" here, where most rows in this class
	/// use "fish".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrustaceanRicePilaf()
	{
		// The metadata arguments after the key are the same in all twelve methods: the
		// "shared-preindustrial" group, the three-era list, two empty lists,
		// GeneratorOwnedDryRunFirst, Built and the path string ending ":353". A change meant for
		// the whole set has to be repeated in every method. Cost is a decimal literal (31m), and
		// WeightInGrams is a double (600.0).
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_crustacean_rice_pilaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="pilaf", ShortDescription="a crustacean rice pilaf", LongDescription=null, FullDescription="Separate seasoned rice grains surround generous pieces of pink crustacean meat on a broad dish.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=600.0, Cost=31m, Skinnable=false, HiddenFromPlayers=false, Material="rice", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crustacean_rice_pilaf"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Aromatic grain and sweet flesh share warm spice and reduced shell stock.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.IslamicateEastern, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:137");
	}

	/// <summary>
	/// This is the only row that passes FoodAdmissionProfile.RegionalOldWorld and the only one with
	/// "barley" as its material. It shares the Rich nutrition band with the pilaf above, but it has
	/// Good quality instead of VeryGood and costs 26 rather than 31.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrustaceanBarleyBake()
	{
		// BuilderNotes is a hand-written free-text string. Nothing in these methods reads it or
		// ties its "Admission profile" and "Nutrition band" wording to the enum arguments passed
		// to the food constructor. Editing one does not update the other.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_crustacean_barley_bake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="bake", ShortDescription="a crustacean barley bake", LongDescription=null, FullDescription="Barley and picked crustacean meat bake beneath a crisp, herb-strewn surface in a deep pan.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=550.0, Cost=26m, Skinnable=false, HiddenFromPlayers=false, Material="barley", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crustacean_barley_bake"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Toasted malt balances succulent sweetness and rich shell liquor.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:138");
	}

	/// <summary>
	/// This is the only row with ItemQuality.Great. It is also the heaviest row at 750 grams and
	/// the most expensive at 50. It is one of two rows that pass FoodNutritionBand.Feast and
	/// FoodAdmissionProfile.EuropeanLatin; the other is the deep oyster pie.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrustaceanFeastPie()
	{
		// The tag list and the nutrition band are separate values. Here the "Social Register /
		// Rich" tag is passed together with FoodNutritionBand.Feast, and no code in this class
		// derives one from the other. All twelve rows carry the same Rich social-register tag
		// whatever band they pass.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_crustacean_feast_pie", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="pie", ShortDescription="a crustacean feast pie", LongDescription=null, FullDescription="Whole claw pieces ornament a tall pastry lid above a filling of picked meat and savoury cream.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=750.0, Cost=50m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crustacean_feast_pie"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Luxurious shellfish sweetness saturates flaky crust, herbs, and peppered sauce.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EuropeanLatin, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:139");
	}

	/// <summary>
	/// Noun is the container word "dish", not "oysters". It matches the first noun in the short
	/// description "a dish of dressed fresh oysters". This is the only row that passes
	/// FoodNutritionBand.Light.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDressedFreshOysters()
	{
		// FoodAdmissionProfile.CoastalIndigenous is passed here and in seven later rows, making
		// eight of the twelve. The scope, kind and Fresh freshness band are the same in every
		// method.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_dressed_fresh_oysters", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="dish", ShortDescription="a dish of dressed fresh oysters", LongDescription=null, FullDescription="Opened oysters rest in deep half-shells, each brightened with a spoonful of sharp herb dressing.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=400.0, Cost=22m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dressed_fresh_oysters"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Light.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Cold mineral brine and creamy flesh finish with lively sourness.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:140");
	}

	/// <summary>
	/// Rows with a plural noun, such as "oysters" here and "morsels" below, write their short
	/// description without a leading article. Rows with a singular noun start with "a".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrumbBakedOysters()
	{
		// Apart from the text fields, this row differs from the coal-grilled oysters below only in
		// weight and cost: 450 grams and 26 here, against 420 grams and 25 there. Both pass the
		// Rich band and the CoastalIndigenous profile.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_crumb_baked_oysters", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="oysters", ShortDescription="crumb-baked oysters", LongDescription=null, FullDescription="A neat tray of open oysters carries browned crumbs and herbs over bubbling shell liquor.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=450.0, Cost=26m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crumb_baked_oysters"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Crisp toast, creamy flesh, and concentrated salinity create a rich contrast.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:141");
	}

	/// <summary>
	/// This row and the crumb-baked oysters share the noun "oysters", so their short descriptions
	/// are the only field among those two that tells them apart. The stable key string is distinct
	/// for each row.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCoalGrilledOysters()
	{
		// LongDescription is null in every row of this class. Only ShortDescription and
		// FullDescription carry prose, together with the flavour sentence passed as the fifth food
		// constructor argument.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_coal_grilled_oysters", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="oysters", ShortDescription="coal-grilled oysters", LongDescription=null, FullDescription="Several oyster shells sit blackened from coals, their plump contents just firmed in smoky juices.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=420.0, Cost=25m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_coal_grilled_oysters"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Woodsmoke adds depth to creamy brine and a faint metallic sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:142");
	}

	/// <summary>
	/// At 300 grams, this is the lightest row in the class. Its cost of 24 matches the mussel crumb
	/// bake, which weighs 420 grams, so cost does not follow weight here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFriedOysterMorsels()
	{
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// null in every row. These definitions name no item to morph into and no item left on
		// destruction. Setting one morph field would likely need the other two set as well.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_fried_oyster_morsels", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="morsels", ShortDescription="fried oyster morsels", LongDescription=null, FullDescription="Plump oysters hide within coarse, deeply golden crumbs scattered across a warm serving plate.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=300.0, Cost=24m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_oyster_morsels"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Brittle coating releases soft creamy flesh with bold ocean salt.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:143");
	}

	/// <summary>
	/// This row pairs FoodNutritionBand.Feast with FoodAdmissionProfile.EuropeanLatin, the same as
	/// the crustacean feast pie. It uses VeryGood quality, 700 grams and cost 40, where the feast
	/// pie uses Great, 750 grams and 50.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDeepOysterPie()
	{
		// The first two component names, "Holdable" and "Destroyable_Misc", are fixed across all
		// twelve rows. Only the third, key-derived component changes, so each dish gets its own
		// prepared-food component name.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_deep_oyster_pie", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="pie", ShortDescription="a deep oyster pie", LongDescription=null, FullDescription="Whole oysters and their savoury liquor fill a tall pie beneath a vented brown pastry lid.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=700.0, Cost=40m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_deep_oyster_pie"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Mineral brine floods the rich sauce and crisp wheat casing.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EuropeanLatin, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:144");
	}

	/// <summary>
	/// Noun is "pot", the container, so the short description "a pot of steamed mussels" keeps the
	/// singular article. This row and the mussel broth are the two that pass
	/// FoodNutritionBand.Hearty.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSteamedMusselPot()
	{
		// The source path passed as the last constructor argument ends with a numeric suffix that
		// rises by one per method in declaration order, from 137 on the pilaf to 148 on the clam
		// broth. This row uses 145.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_steamed_mussel_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="pot", ShortDescription="a pot of steamed mussels", LongDescription=null, FullDescription="Blue-black mussel shells gape in a covered pot, releasing fragrant broth around onion and herbs.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=650.0, Cost=20m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_mussel_pot"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Small orange morsels taste sweet, briny, and softly aromatic.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:145");
	}

	/// <summary>
	/// This is the first of two rows whose family is Soup instead of Shellfish. The clear clam
	/// broth is the other.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMusselBroth()
	{
		// The family is written twice: once as the "Family / Soup" tag string and once as
		// FoodCatalogueFamily.Soup in the food constructor. Moving a row to another family means
		// editing both. No code here keeps them in step.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_mussel_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="bowl", ShortDescription="a bowl of mussel broth", LongDescription=null, FullDescription="Golden shell liquor surrounds shelled mussels, chopped greens, and fine strands of softened onion.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=500.0, Cost=18m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mussel_broth"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Clean brine and herbal freshness give the broth remarkable depth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:146");
	}

	/// <summary>
	/// This row has the same noun, "bake", as the crustacean barley bake. Only the stable key,
	/// short description and text fields tell the two apart.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMusselCrumbBake()
	{
		// This row matches the fried oyster morsels on cost (24), quality (Good) and band (Rich),
		// but it weighs 420 grams against their 300.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_mussel_crumb_bake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="bake", ShortDescription="a mussel crumb bake", LongDescription=null, FullDescription="Orange mussel flesh is packed beneath a browned, herb-rich crumb cap in a shallow crock.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=420.0, Cost=24m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mussel_crumb_bake"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Shellfish, "Sweet morsels and toasted bread share butter-like richness and pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:147");
	}

	/// <summary>
	/// This is the cheapest row at 17 and the only one that passes FoodNutritionBand.Standard. It
	/// shares the Soup family with the mussel broth.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodClearClamBroth()
	{
		// This row holds the last source path suffix, 148. Its BuilderNotes text names the
		// Standard band, matching the FoodNutritionBand.Standard argument.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_clear_clam_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.GeneratorOwnedDryRunFirst, CatalogueReadiness.Built, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun="broth", ShortDescription="a clear clam broth", LongDescription=null, FullDescription="Small pale clams rest in a crystal broth with only herbs and tender onion for company.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=480.0, Cost=17m, Skinnable=false, HiddenFromPlayers=false, Material="fish", Tags=["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components=["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clear_clam_broth"], MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Gentle sweetness, mineral salinity, and a fresh green finish remain distinct.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.CoastalIndigenous, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:148");
	}
}
