/*
 * Defines twelve medieval prepared-food catalogue entries, each as a parameterless static method
 * that builds and returns a new CatalogueFoodDefinition. Every method nests a
 * CatalogueItemDefinition holding the item's metadata, descriptions, physical values, tags and
 * components. It then passes that definition along with the catalogue scope, kind, family, taste
 * text, nutrition band, freshness band, admission profile and a source TSV row reference. The
 * methods share no state and need no call order, and because each body uses new, every call yields
 * a separate object. Several facts are written twice within one entry, such as the family in a tag
 * and in an argument, so editing one copy means editing the other.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Builds the meat-family trencher sops entry. The metadata key reappears as the suffix of the
	/// last component name, as PreparedFood_Catalogue_ plus the key, and in every entry here the
	/// two match. Renaming the key therefore means renaming the component string too. As a worked
	/// number, 13 for 500 grams comes to 2.6 per 100 grams, while the 300-gram spiced wine sops
	/// below come to about 5.7 per 100 grams at 17.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBreadTrencherMeatSops() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_bread_trencher_meat_sops", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "trencher",
		ShortDescription = "a trencher soaked with meat juices",
		FullDescription = "A thick stale bread trencher carries carved meat scraps and the rich juices caught during service.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 500,
		Cost = 13,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_bread_trencher_meat_sops"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Toasted sour crumb absorbs peppery fat, salt, and roast savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:7");

	/// <summary>
	/// Builds the fasting trencher, the only trencher here in the Fish family. The Family tag text
	/// and the FoodCatalogueFamily argument both say Fish, but nothing in the method ties them
	/// together, so changing one leaves the other stale. The Social Register tag reads Ordinary
	/// alongside Standard quality. Every Ordinary entry here uses that pairing, while Good or Great
	/// quality always comes with the Rich register.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodFastingTrencherFishSops() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_fasting_trencher_fish_sops", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "trencher",
		ShortDescription = "a fasting trencher with fish sops",
		FullDescription = "A coarse bread trencher is saturated with fish broth, herbs, and flakes from a Lenten board.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 480,
		Cost = 14,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_fasting_trencher_fish_sops"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Sour bread and marine stock combine with green bitterness and pepper.", FoodNutritionBand.Hearty, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:8");

	/// <summary>
	/// Builds a Bread-family entry whose noun is sops rather than trencher, and at 300 grams it is
	/// the lightest item here. BuilderNotes restates the admission profile and nutrition band,
	/// EraSpecific and Rich, which are also passed as the FoodAdmissionProfile and
	/// FoodNutritionBand arguments. The note text is a literal, not derived from those arguments,
	/// so a band change needs the same edit in both places.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodSpicedWineTrencherSops() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_spiced_wine_trencher_sops", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "sops",
		ShortDescription = "spiced wine trencher sops",
		FullDescription = "Fine trencher bread has been softened in sweetened spiced wine as a closing course.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 300,
		Cost = 17,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_spiced_wine_trencher_sops"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Fruity acidity, honey, and warm spice soak the yielding wheat.", FoodNutritionBand.Rich, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:9");

	/// <summary>
	/// Builds the Stew-family trencher, which at 650 grams is the heaviest entry in this set, more
	/// than double the 300-gram spiced wine sops. Its cost of 16 sits just above the meat and fish
	/// trenchers at 13 and 14. Size stays Small here as for every other entry, so weight and size
	/// are set independently rather than one following the other.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodPottageFilledTrencher() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_pottage_filled_trencher", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "trencher",
		ShortDescription = "a pottage-filled bread trencher",
		FullDescription = "A hollowed trencher holds thick pulse-and-meat pottage, turning tableware into the final edible portion.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 650,
		Cost = 16,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_pottage_filled_trencher"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Earthy stew juices penetrate dense sour bread with herbs and fat.", FoodNutritionBand.Hearty, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:10");

	/// <summary>
	/// Builds the only entry with Great quality and the only one with the Feast nutrition band, and
	/// BuilderNotes repeats Feast to match. Its cost of 48 is the highest here, three times the 16
	/// of the pottage-filled trencher at the same Small size and close weight. It shares the Bread
	/// family and Rich register with the spiced wine sops.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodGildedCourtTrencher() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_gilded_court_trencher", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "trencher",
		ShortDescription = "a gilded court trencher",
		FullDescription = "A fine bread trencher bears arranged morsels, coloured glaze, and a delicate edible golden finish.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Great,
		WeightInGrams = 500,
		Cost = 48,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "bread",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_gilded_court_trencher"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Sweet spice and rich savour alternate over soft juice-soaked wheat.", FoodNutritionBand.Feast, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:11");

	/// <summary>
	/// Builds the venison mortrews, whose material is meat even though the description mentions
	/// bread, unlike the trenchers, which use bread. Material is given as a plain name string, so a
	/// misspelling is not caught where the value is written. This entry and the fish mortrews below
	/// share the noun, Good quality and a cost of 25, but differ in family, material and weight,
	/// 480 versus 450 grams.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBreadBoundVenisonMortrews() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_bread_bound_venison_mortrews", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "mortrews",
		ShortDescription = "bread-bound venison mortrews",
		FullDescription = "Pounded game meat and bread are beaten smooth, enriched with stock, and served as thick medieval mortrews.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 480,
		Cost = 25,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "meat",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_bread_bound_venison_mortrews"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Dark game, pepper, and toasted crumb create a dense courtly savour.", FoodNutritionBand.Rich, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:12");

	/// <summary>
	/// Builds the fast-day counterpart to the venison mortrews, using the Fish family, fish
	/// material and 450 grams. Skinnable and HiddenFromPlayers are false here, as in all twelve
	/// entries. The long FullDescription and the shorter taste text passed as a separate
	/// constructor argument are independent strings, so editing one does not update the other.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodFishMortrewsForFastDay() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_fish_mortrews_for_fast_day", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "mortrews",
		ShortDescription = "fast-day fish mortrews",
		FullDescription = "Boned fish is pounded with almond milk and bread into a smooth substitute for meat-day mortrews.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 450,
		Cost = 25,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "fish",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_fish_mortrews_for_fast_day"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Nutty richness and mild fish carry pepper, saffron-like warmth, and salt.", FoodNutritionBand.Rich, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:13");

	/// <summary>
	/// Builds a Grain-family frumenty with wheat as its material, as with the other two frumenty
	/// entries that follow. It carries the Rich register tag, Good quality and the Rich nutrition
	/// band together. Its cost of 22 is the highest of the three frumenty dishes, against 21 and
	/// 18, and at 550 grams it ties the funeral bowl for the heaviest of the three.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodSaffronedFrumentyWithMeat() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_saffroned_frumenty_with_meat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "frumenty",
		ShortDescription = "saffroned frumenty with meat",
		FullDescription = "Boiled wheat is enriched with broth, egg, and carved meat beneath a bright courtly yellow tint.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 550,
		Cost = 22,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "wheat",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_saffroned_frumenty_with_meat"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Creamy grain, rich juices, and aromatic warmth form a festive savour.", FoodNutritionBand.Rich, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:14");

	/// <summary>
	/// Builds the Lenten almond frumenty, priced at 21 for 500 grams, which works out to 4.2 per
	/// 100 grams against 4.0 for the saffroned frumenty at 22 for 550. Its metadata shares every
	/// argument except the key with the other entries, including the same generator reference
	/// string. That string is a literal repeated in each method, not a computed value.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodAlmondFrumentyForLent() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_almond_frumenty_for_lent", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "frumenty",
		ShortDescription = "Lenten almond frumenty",
		FullDescription = "Cracked wheat cooks in almond milk with dried fruit for a fasting version of ceremonial frumenty.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 500,
		Cost = 21,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "wheat",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_almond_frumenty_for_lent"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Nutty grain and tart fruit finish with restrained honeyed sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:15");

	/// <summary>
	/// Builds the funeral bowl, whose noun is bowl although the material is wheat. It pairs the
	/// Rich register tag with the Hearty nutrition band rather than Rich, which shows that the
	/// register tag and the nutrition band are set separately. Like the almond pottage below, it
	/// does not follow the register when choosing a band. Its cost of 18 is the lowest of the three
	/// frumenty entries.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodFuneralFrumentyBowl() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_funeral_frumenty_bowl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "bowl",
		ShortDescription = "a funeral frumenty bowl",
		FullDescription = "Solemnly served wheat frumenty is enriched enough for communal memorial hospitality without ostentatious decoration.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 550,
		Cost = 18,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "wheat",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_funeral_frumenty_bowl"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Soft grain, dairy-like almond richness, and spice taste soberly comforting.", FoodNutritionBand.Hearty, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:16");

	/// <summary>
	/// Builds the cheapest entry at a cost of 10, and the only one with the Staple nutrition band,
	/// which BuilderNotes repeats. Its material is the generic name food, not a specific ingredient
	/// like the others, and it is the only entry in the Pulse family. It pairs Standard quality
	/// with the Ordinary register, consistent with the other Ordinary entries here.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodMonasticFastingPeasePudding() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_monastic_fasting_pease_pudding", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "pudding",
		ShortDescription = "a monastic fasting pease pudding",
		FullDescription = "Split pulses are cooked to a firm sliceable mass with herbs permitted for a disciplined fast.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 500,
		Cost = 10,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "food",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_monastic_fasting_pease_pudding"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Staple.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Pulse, "Earthy peas, onion, and bitter greens make plain institutional fare.", FoodNutritionBand.Staple, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:17");

	/// <summary>
	/// Builds the only Soup-family entry, with vegetable as its material. Like the funeral bowl, it
	/// pairs the Rich register tag and Good quality with the Hearty band. Its source reference
	/// names the TSV row after the pease pudding's, and the entries here cite consecutive rows in
	/// declaration order, which helps when matching a method to its row.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodMonasticAlmondPottage() => new(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("medieval_food_monastic_almond_pottage", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GeneratedFromFoodTsv, CatalogueReadiness.Ordinary, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
		Noun = "pottage",
		ShortDescription = "a monastic almond pottage",
		FullDescription = "Ground almonds turn a vegetable pottage creamy without meat or dairy on a strict fasting day.",
		Size = MudSharp.GameItems.SizeCategory.Small,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 550,
		Cost = 17,
		Skinnable = false,
		HiddenFromPlayers = false,
		Material = "vegetable",
		Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
		Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_monastic_almond_pottage"],
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
	}, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Soup, "Nutty milk rounds leafy bitterness, onion sweetness, and mild pepper.", FoodNutritionBand.Hearty, FoodFreshnessBand.GenerallyWholesome, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:18");
}
