/*
 * Supplies twelve parameterless static factory methods on the partial Food01Stock class, each
 * describing one Early Modern prepared food from Caribbean, Lowcountry, Louisiana or Brazilian
 * settings. Each method fills a CatalogueItemDefinition object initializer with display text,
 * size, quality, weight, cost, material, tags and components. It then passes that object to the
 * CatalogueFoodDefinition constructor together with scope, kind, family, a flavour line, nutrition
 * and freshness bands, an admission profile and a source-row reference. The methods share no state
 * and need no call order, and every call allocates fresh objects, so callers never share an
 * instance.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Builds the salt fish and cornmeal dish. The first Metadata argument reappears after the
	/// PreparedFood_Catalogue_ prefix in the third Components entry, so renaming the key means
	/// editing both strings to keep them matched. Its ShortDescription has no leading article,
	/// unlike most entries here, while its Noun "fish" is a word inside that description; every
	/// entry in this file follows that Noun rule. The Social Register tag is Ordinary, and the
	/// nutrition band is Hearty.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanEnslavedSaltfishCornmeal() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_enslaved_saltfish_cornmeal", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "fish",
		ShortDescription = "salt fish with cornmeal",
		LongDescription = null,
		FullDescription = "Enslaved cooks combine issued salt fish and cornmeal with available aromatics into sustaining food.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 650,
		Cost = 14m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "fish",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_enslaved_saltfish_cornmeal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Fish, "Strong brine and sweet grain gain onion, chile heat, and smoke.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:158");
	/// <summary>
	/// Builds the leafy callaloo dish. Tags, BuilderNotes and the enum arguments are separate
	/// literals rather than values derived from one another. Here the Social Register tag says Rich
	/// while FoodNutritionBand is Hearty, so the register and the band can differ and must each be
	/// edited on purpose. The Nutrition band wording in BuilderNotes matches the FoodNutritionBand
	/// argument in all twelve entries, and a change to one should carry over to the other.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanCallalooLikeGreens() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_callaloo_like_greens", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "callaloo",
		ShortDescription = "African-diaspora leafy callaloo",
		LongDescription = null,
		FullDescription = "Leafy vegetables, okra-like pods, and available seasonings form a diasporic communal dish under colonial conditions.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 550,
		Cost = 18m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "vegetable",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_callaloo_like_greens"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Vegetable, "Deep green savour and silky texture carry pepper, smoke, and salt.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:159");
	/// <summary>
	/// Builds the long-kept pepperpot, the only entry here with Material "meat" and family Stew.
	/// Its freshness is Days rather than Fresh, matching its description of repeated reheating.
	/// Cost is not derived from weight. This dish and the salt fish both weigh 650 g, yet they cost
	/// 25 and 14. That is about 0.038 per gram against about 0.022, so any pricing change has to be
	/// made entry by entry.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanPepperpotPreserveStew() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_pepperpot_preserve_stew", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "pepperpot",
		ShortDescription = "a long-kept Caribbean pepperpot",
		LongDescription = null,
		FullDescription = "Meat and native bitter cassava-derived preservative sauce are repeatedly reheated in a colonial contact-zone tradition.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 650,
		Cost = 25m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "meat",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_pepperpot_preserve_stew"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Stew, "Dark sweet bitterness, chile heat, and concentrated meat savour deepen together.", FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:160");
	/// <summary>
	/// Builds the cassava flat cake. It is the only entry with the Staple nutrition band and the
	/// only one with HoursStale freshness. The Family tag text says Bread while the
	/// FoodCatalogueFamily argument is Flatbread. The two are set independently, so code that
	/// filters by tag and code that filters by enum can group this item differently. BuilderNotes
	/// repeats "Staple" to match the band argument.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanCassavaBammy() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_cassava_bammy", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "cake",
		ShortDescription = "a safely processed cassava flat cake",
		LongDescription = null,
		FullDescription = "Detoxified grated cassava is pressed and griddled using Indigenous technique sustained in colonial foodways.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 300,
		Cost = 12m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "vegetable",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_cassava_bammy"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Flatbread, "Mild earthy starch tastes chewy, toasted, and faintly sour.", FoodNutritionBand.Staple, FoodFreshnessBand.HoursStale, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:161");
	/// <summary>
	/// Builds the fried sweet dough, which pairs a Bread family tag with the Flatbread enum like
	/// the cassava cake. Its Material is "bread" and its nutrition band is Rich. At 220 g and a
	/// cost of 14 it is priced the same as the 650 g salt fish. This shows again that weight and
	/// cost are chosen per entry rather than computed from each other.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanFestivalLikeFriedDough() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_festival_like_fried_dough", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "dough",
		ShortDescription = "a sweet fried plantation-era dough",
		LongDescription = null,
		FullDescription = "Flour, maize, and scarce sweetness fry into portable pieces within Afro-Caribbean household cookery.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 220,
		Cost = 14m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_festival_like_fried_dough"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Flatbread, "Crisp oil-rich shell surrounds sweet grain and a soft centre.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:162");
	/// <summary>
	/// Builds the rum fruit pudding, which holds several extremes within this file. It has the only
	/// VeryGood quality, the heaviest weight at 750 g, the highest cost at 38, and the only Feast
	/// nutrition band. Its Sweet family tag matches the FoodCatalogueFamily.Sweet argument.
	/// Material is "bread", so the material string follows the crumb-like body rather than the
	/// family. Freshness is Days.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanRumFruitPudding() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_rum_fruit_pudding", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "pudding",
		ShortDescription = "a rum-soaked fruit pudding",
		LongDescription = null,
		FullDescription = "British boiled-pudding form meets Caribbean rum and tropical preserves in a colonial festive dish.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 750,
		Cost = 38m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_rum_fruit_pudding"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Sweet, "Dark fruit, spirit warmth, spice, and dense rich crumb linger.", FoodNutritionBand.Feast, FoodFreshnessBand.Days, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:163");
	/// <summary>
	/// Builds the molasses and tamarind confection, the lightest item here at 150 g. It is also the
	/// only entry whose nutrition band is Sweet. That is separate from its Sweet family, since the
	/// two enums are different arguments that happen to share a name here. Material is the generic
	/// "food", and freshness is Week, a longer band than the Fresh used by the fried and boiled
	/// dishes.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanMolassesTamarindSweet() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_molasses_tamarind_sweet", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "sweet",
		ShortDescription = "a molasses-tamarind sweet",
		LongDescription = null,
		FullDescription = "Tart tamarind-like pulp is rolled with plantation-produced molasses in an Afro-Caribbean confection.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 150,
		Cost = 14m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "food",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_molasses_tamarind_sweet"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Sweet.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Sweet, "Sharp fruit acidity cuts dark caramel sweetness and mineral depth.", FoodNutritionBand.Sweet, FoodFreshnessBand.Week, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:164");
	/// <summary>
	/// Builds the plantation sugar cake. Its Noun "cake" is shared with the cassava flat cake and
	/// the bean cake, so Noun is not unique across entries; the first Metadata argument and the
	/// matching component name are what tell them apart. Material is given as "honey". Nutrition is
	/// Rich and freshness is Week, the same freshness as the tamarind sweet.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodCaribbeanPlantationSugarCake() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_caribbean_plantation_sugar_cake", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "cake",
		ShortDescription = "a plantation sugar cake",
		LongDescription = null,
		FullDescription = "Concentrated sugar and nut-like filling form a colonial confection dependent on coercive plantation production.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 180,
		Cost = 18m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "honey",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_caribbean_plantation_sugar_cake"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Sweet, "Intense caramel sweetness surrounds roasted richness and faint salt.", FoodNutritionBand.Rich, FoodFreshnessBand.Week, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:165");
	/// <summary>
	/// Builds the Lowcountry rice and peas dish. Its ShortDescription has no article, like the salt
	/// fish and callaloo entries. The Grain family tag agrees with the FoodCatalogueFamily.Grain
	/// argument. The Social Register tag is Rich while the nutrition band is Hearty, another case
	/// where register and band are chosen separately.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodLowcountryEnslavedRicePeas() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_lowcountry_enslaved_rice_peas", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "rice",
		ShortDescription = "rice with peas in African-diaspora style",
		LongDescription = null,
		FullDescription = "Enslaved West African expertise shapes rice-and-pulse cookery in a coercive Lowcountry plantation system.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 650,
		Cost = 20m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "rice",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_lowcountry_enslaved_rice_peas"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Grain, "Separate grains and earthy peas carry smoke, salt, and available meat savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:166");
	/// <summary>
	/// Builds the okra-thickened rice pot. Material is "rice" while both the Family tag and the
	/// FoodCatalogueFamily argument are Vegetable, so material and family are independent
	/// classifications. At 650 g it costs 21, one more than the 650 g rice and peas at 20.
	/// Freshness is Fresh and nutrition is Hearty.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodLowcountryOkraRicePot() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_lowcountry_okra_rice_pot", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "pot",
		ShortDescription = "an okra-thickened rice pot",
		LongDescription = null,
		FullDescription = "African okra-like pods thicken rice and vegetables within diasporic Lowcountry household foodways.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 650,
		Cost = 21m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "rice",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_lowcountry_okra_rice_pot"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Vegetable, "Silky greens, fragrant grain, and peppery broth feel deeply sustaining.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:167");
	/// <summary>
	/// Builds the Louisiana rice fritter, a Grain family item with the Rich nutrition band. It
	/// weighs 220 g and costs 16, between the fried dough at 14 and the bean cake at 18, both also
	/// 220 g. This keeps the file's pattern that items of equal weight may still carry different
	/// prices.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodLouisianaAfricanRiceFritter() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_louisiana_african_rice_fritter", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "fritter",
		ShortDescription = "an African-diaspora rice fritter",
		LongDescription = null,
		FullDescription = "Cooked rice is sweetened lightly and fried by cooks carrying West African techniques into colonial Louisiana.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 220,
		Cost = 16m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "rice",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_louisiana_african_rice_fritter"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Grain, "Crisp grains and soft centre taste caramelised, nutty, and gently sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:168");
	/// <summary>
	/// Builds the Afro-Brazilian fried bean cake, the only Pulse family entry here, with matching
	/// tag and enum. Material is "food", nutrition is Rich and freshness is Fresh. Its final
	/// argument names the last source row of this run in the Early Modern tsv. Each method in this
	/// file points one row further than the one before it, so adding or reordering entries should
	/// keep those references in step.
	/// </summary>
	public static CatalogueFoodDefinition EarlymodernFoodBrazilianEnslavedBeanCake() => new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_food_brazilian_enslaved_bean_cake", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "cake",
		ShortDescription = "an Afro-Brazilian fried bean cake",
		LongDescription = null,
		FullDescription = "Enslaved West African women preserve bean-fritter technique in Brazilian street and religious foodways.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 220,
		Cost = 18m,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "food",
		Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
		Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_brazilian_enslaved_bean_cake"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
		AllowLegacyShortDescriptionMatch = false
	}, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Composite, FoodCatalogueFamily.Pulse, "Crisp savoury shell surrounds earthy pulse, onion, and aromatic oil.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:169");
}
