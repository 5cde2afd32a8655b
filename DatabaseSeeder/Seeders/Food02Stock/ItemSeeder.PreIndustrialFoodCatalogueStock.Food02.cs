/*
 * Builds twelve pre-industrial food catalogue entries, all cakes in the Shared scope, each
 * returned by its own static factory method as a newly constructed CatalogueFoodDefinition. Every
 * method wraps a CatalogueItemDefinition, which holds the descriptions, size, quality, weight,
 * cost, material, tags and component names. It then adds the food classification: scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a source row
 * reference. The methods share no state and need no call order, and each call allocates new
 * objects. Several values repeat across fields and must be edited together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// The metadata id drives the rest of the row. The third entry in Components is
	/// "PreparedFood_Catalogue_" followed by the same id, as in every method here. Renaming the id
	/// therefore means renaming that component string too, or the two stop matching.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRaisinRyeCake()
	{
		// Sweet appears twice: as the FoodNutritionBand argument and inside the BuilderNotes text.
		// The Social Register tag reads Rich, so register and nutrition band are set
		// independently. Size and quality are raw integers cast straight to their enum types. Size
		// is 5 in every method of this file.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_raisin_rye_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a raisin rye cake", LongDescription = null, FullDescription = "Plump raisins dot this sturdy dark cake from its cracked top to base.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 340.0, Cost = 14m, Skinnable = false, HiddenFromPlayers = false, Material = "rye", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_raisin_rye_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Sweet dried fruit tempers assertive rye sourness and roasted malt.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:231");
	}

	/// <summary>
	/// The family stays Sweet in both the Family tag and the FoodCatalogueFamily argument, while
	/// the nutrition band is Rich. The other Sweet-family cakes here use Sweet or Feast, which
	/// shows that family and band are chosen separately.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodNutHoneyGrainCake()
	{
		// In this file a higher quality never comes with a lower cost. Quality 6 rows cost 11 to
		// 16, quality 7 rows cost 21 to 30 (this one 21), and quality 8 rows cost 38 to 42. New
		// rows placed by the same rule keep that order.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_nut_honey_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a nut-and-honey grain cake", LongDescription = null, FullDescription = "Crushed nuts form a glossy crown over a dense, honey-bound grain cake.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 400.0, Cost = 21m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_nut_honey_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Roast nuttiness, floral syrup, and browned wheat create sumptuous depth.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:232");
	}

	/// <summary>
	/// The article is part of the literal ShortDescription. "an" is used here because "egg" starts
	/// with a vowel, while the other rows use "a". Changing the first word of a short description
	/// means checking the article by hand.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodEggGlazedFeastCake()
	{
		// Inside CatalogueMetadata only the id changes between methods. The era list, the
		// "shared-preindustrial" string, the zero, the Live readiness, both empty arrays and the
		// reference string are identical in all twelve. The final constructor argument names a
		// different source row in each method, so a copied method needs both its id and that row
		// reference updated.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_egg_glazed_feast_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "an egg-glazed feast cake", LongDescription = null, FullDescription = "A lofty golden cake displays a shining glaze and precise moulded border.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 600.0, Cost = 28m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_egg_glazed_feast_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Egg-rich crumb tastes delicate, sweet, and softly perfumed with spice.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:233");
	}

	/// <summary>
	/// This is the only Sweet-family cake here with admission profile European rather than
	/// SugarTrade, and the only one with freshness band ChilledIfCold instead of Fresh.
	/// BuilderNotes spells out European too, so the text and the argument must change together.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCreamLayeredGrainCake()
	{
		// Weight and cost are set per row and are not derived from each other. This 550 g cake
		// costs 30, while the heavier 600 g egg-glazed cake costs 28 at the same quality 7.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cream_layered_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a cream-layered grain cake", LongDescription = null, FullDescription = "Thin baked grain rounds alternate with rich cream in an imposing layered wedge.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 550.0, Cost = 30m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_cream_layered_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Silky dairy and toasted cake mingle in an opulent, mellow sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:234");
	}

	/// <summary>
	/// With quality 8, cost 38 and weight 700 g, this is one of the two top rows in the file. Its
	/// taste text and FullDescription are free prose, and no other field repeats them.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFruitCrownedFestivalCake()
	{
		// Each tag is a single slash-separated path string. The Scope segment agrees with the
		// FoodCatalogueScope.Shared argument, and the Family segment agrees with the
		// FoodCatalogueFamily argument, as in every method here. Changing one without the other
		// leaves a row whose tags disagree with its classification.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fruit_crowned_festival_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a fruit-crowned festival cake", LongDescription = null, FullDescription = "Preserved fruits and nuts make a colourful crown atop a broad ceremonial cake.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)8, WeightInGrams = 700.0, Cost = 38m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fruit_crowned_festival_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Concentrated fruit, spice, and rich crumb unfold in festive layers.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:235");
	}

	/// <summary>
	/// At 750 g and a cost of 42, this is the heaviest and most costly row in the file. Several
	/// fields match the fruit-crowned festival cake exactly: quality, material, tags, admission
	/// profile, nutrition band and freshness band. What differs is the id and its component name,
	/// the descriptions, weight, cost, taste text and source row.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMouldedBanquetGrainCake()
	{
		// Components holds three names. Holdable and Destroyable_Misc are shared by every item
		// here, and the last is the item-specific prepared-food component built from the id. The
		// order is the same in all twelve methods.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_moulded_banquet_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a moulded banquet grain cake", LongDescription = null, FullDescription = "A tall elaborately moulded cake retains crisp floral relief beneath its glaze.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)8, WeightInGrams = 750.0, Cost = 42m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_moulded_banquet_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Fine flour, eggs, and fragrant sweetness give a remarkably polished taste.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:236");
	}

	/// <summary>
	/// The Grain-family rows start here. From this row on, the Family tag reads Grain and the
	/// admission profile is Universal. The freshness band is ChilledIfCold for every Grain row
	/// except the famine cake. The material moves from wheat to barley.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSavouryMushroomGrainCake()
	{
		// The register tag is Rich with nutrition band Hearty, so, as with the raisin cake,
		// register and band are picked separately. BuilderNotes repeats Universal and Hearty to
		// stay in step with the arguments.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_savoury_mushroom_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a mushroom grain cake", LongDescription = null, FullDescription = "Chopped mushrooms darken a thick sliceable cake of seasoned cooked grain.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 400.0, Cost = 14m, Skinnable = false, HiddenFromPlayers = false, Material = "barley", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_savoury_mushroom_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Earthy juices and toasted meal create a woodland savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:237");
	}

	/// <summary>
	/// This is one of two rows tagged Ordinary in the Social Register; the other is the
	/// broth-soaked cake. Both sit at quality 5 and cost 10, the lowest Grain rows apart from the
	/// famine cake.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGreensMilletCake()
	{
		// Millet is the material of this row only. Every other row uses rye, wheat, barley or
		// bread, so this is the one place that string appears.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_greens_millet_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a greens-and-millet cake", LongDescription = null, FullDescription = "Leafy greens bind bright millet into a moist, firmly browned round.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 380.0, Cost = 10m, Skinnable = false, HiddenFromPlayers = false, Material = "millet", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_greens_millet_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Pleasant bitterness cuts through sweet kernels and savoury oil.", FoodNutritionBand.Hearty, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:238");
	}

	/// <summary>
	/// Cost 11 is the lowest among the quality 6 rows, which range from 11 to 16. This shows that
	/// cost is entered per row rather than computed from quality.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPulseGrainCake()
	{
		// LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
		// DestroyedItemStableReference are null in every method here. Skinnable, HiddenFromPlayers
		// and AllowLegacyShortDescriptionMatch are false in every method. No row in this file
		// differs from the others in these settings.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pulse_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a pulse-bound grain cake", LongDescription = null, FullDescription = "Mashed pulses hold coarse grain in a substantial, dark-crusted cake.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 420.0, Cost = 11m, Skinnable = false, HiddenFromPlayers = false, Material = "barley", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pulse_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Earthy beans, cumin-like warmth, and nutty meal make a filling savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:239");
	}

	/// <summary>
	/// This is the only Grain-family row with nutrition band Rich instead of Hearty. At 16 it also
	/// has the highest cost among the Grain rows. BuilderNotes repeats Rich so that it keeps
	/// matching the FoodNutritionBand argument.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMeatDrippingGrainCake()
	{
		// The Social Register tag is Rich here as well. All six Sweet rows and three of the Grain
		// rows carry that register, which leaves Ordinary and Bleak for the remaining three.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_meat_dripping_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a meat-dripping grain cake", LongDescription = null, FullDescription = "Roasting juices have saturated a pressed grain cake and crisped its corners.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 400.0, Cost = 16m, Skinnable = false, HiddenFromPlayers = false, Material = "barley", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_dripping_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Deep meat savour runs through peppered kernels and salty browned fat.", FoodNutritionBand.Rich, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:240");
	}

	/// <summary>
	/// The material is "bread" here and in the famine cake. This sets these two apart from the
	/// barley and millet of the other Grain rows, even though all of them are grain cakes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBrothSoakedGrainCake()
	{
		// The nutrition band, freshness band and admission profile match the greens-and-millet
		// cake exactly. So do quality and cost, so within the Grain family these two rows differ
		// only in text, material, weight and id.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_broth_soaked_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a broth-soaked grain cake", LongDescription = null, FullDescription = "A baked grain round remains moist with stock beneath its firm golden lid.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 420.0, Cost = 10m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_broth_soaked_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Savoury broth, herbs, and toasted cereal produce a comforting fullness.", FoodNutritionBand.Hearty, FoodFreshnessBand.ChilledIfCold, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:241");
	}

	/// <summary>
	/// This row is the outlier of the file. Quality 3, weight 180 g, the Bleak register tag,
	/// nutrition band BleakSolid and freshness band StaleCrisp all appear in no other method here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFamineGrainCake()
	{
		// decimal.One is the same value as 1m. It puts this row at the bottom of the cost range,
		// well below the next cheapest rows at 10. BuilderNotes repeats BleakSolid to match the
		// FoodNutritionBand argument.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_famine_grain_cake", "shared-preindustrial", new[] {"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), 0, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "cake", ShortDescription = "a meagre famine grain cake", LongDescription = null, FullDescription = "Scant mixed meal has been pressed into a cracked, palm-sized brown disk.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)3, WeightInGrams = 180.0, Cost = decimal.One, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"}, Components = new[] {"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_famine_grain_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Dry husks and smoke offer little beyond a weak cereal bitterness.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.StaleCrisp, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:242");
	}
}
