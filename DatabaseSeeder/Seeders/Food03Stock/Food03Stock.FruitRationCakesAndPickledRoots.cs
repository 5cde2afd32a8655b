/*
 * Builds the preserved fruit and vegetable travel foods for the shared pre-industrial food
 * catalogue. Each public factory passes one hand-written row to PreservedFood. PreservedFood takes
 * the row's text, weight, cost, material and classification enums, gets metadata from M, and wraps
 * everything in a CatalogueItemDefinition inside a CatalogueFoodDefinition under the shared scope.
 * No state is kept between calls apart from the constants, so every call returns new objects and
 * the factories can be called in any order.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders {
/// <summary>
/// Shared preserved-travel foods for the pre-industrial food catalogue.
/// </summary>
public static partial class Food03Stock {
	/// <summary>
	/// Passed to every CatalogueFoodDefinition as its scope. The "Scope / Shared" tag in
	/// PreservedFood is literal text, so changing this constant does not change that tag.
	/// </summary>
	private const FoodCatalogueScope SharedScope = FoodCatalogueScope.Shared;

	/// <summary>
	/// Ends in " / " so each appended segment extends the tag path. For example, the Fruit family
	/// gives "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", since
	/// concatenating an enum uses its name.
	/// </summary>
	private const string TagRoot = "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / ";

	/// <summary>
	/// Only StableKey varies between calls. Every row gets the same module, medieval-to-earlymodern
	/// era list, empty dependencies and evidence, PreserveExistingFields ownership, Ready status
	/// and this single Source string. The per-row source path is passed to CatalogueFoodDefinition
	/// separately by PreservedFood.
	/// </summary>
	private static CatalogueMetadata M(string stable) => new(
		StableKey: stable,
		Module: "shared-preindustrial",
		EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
		Dependencies: Array.Empty<string>(),
		OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveExistingFields,
		Readiness: CatalogueReadiness.Ready,
		Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
		Evidence: Array.Empty<string>());

	/// <summary>
	/// Fills the fixed parts of every item: no long description, not skinnable, visible to players,
	/// no morph or destroyed-item reference, and no legacy short-description matching. Size
	/// defaults to Small and quality to Good. Rows override these only by naming the optional
	/// arguments.
	/// </summary>
	private static CatalogueFoodDefinition PreservedFood(
		string stable,
		string source,
		string noun,
		string shortDescription,
		string fullDescription,
		int weight,
		decimal cost,
		string material,
		IEnumerable<string> components,
		FoodCatalogueFamily family,
		FoodCatalogueKind kind,
		string flavour,
		FoodNutritionBand nutrition,
		FoodFreshnessBand freshness,
		FoodAdmissionProfile admission,
		string socialRegister,
		SizeCategory size = SizeCategory.Small,
		ItemQuality quality = ItemQuality.Good)
	{
		// Keyed by the same stable string that is appended to the component list below. This ties
		// the metadata key and the catalogue component name to one value.
		var metadata = M(stable);
		// The components list copies the caller's components and adds one more at the end. For the
		// grape-must cake this gives Holdable, Destroyable_Misc, then
		// "PreparedFood_Catalogue_preindustrial_food_dried_grape_must_cake". The builder note
		// records the enum names, e.g. "Admission profile: European. Nutrition band: Sweet."
		// Freshness, kind and flavour are passed only to the food definition.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = metadata,
			Noun = noun,
			ShortDescription = shortDescription,
			LongDescription = null,
			FullDescription = fullDescription,
			Size = size,
			Quality = quality,
			WeightInGrams = weight,
			Cost = cost,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = material,
			Tags = new List<string> { TagRoot + "Scope / Shared", TagRoot + "Family / " + family, TagRoot + "Social Register / " + socialRegister },
			Components = components.Append("PreparedFood_Catalogue_" + stable).ToList(),
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = $"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: {admission}. Nutrition band: {nutrition}.",
			AllowLegacyShortDescriptionMatch = false
		},
		SharedScope,
		kind,
		family,
		flavour,
		nutrition,
		freshness,
		admission,
		source);
	}

	/// <summary>
	/// The only row here with the EastAsian admission profile. It is one of two rows marked
	/// Fermented rather than Dried or Pickled, and it uses the Preserved nutrition band even though
	/// it is a Rich-register fruit item.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFermentedFruitPasteCake() => PreservedFood(
		stable: "preindustrial_food_fermented_fruit_paste_cake",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:93",
		noun: "cake",
		shortDescription: "a fermented fruit-paste cake",
		fullDescription: "Sharp fermented fruit pulp has been pressed into a dark cake and dried for sparing use.",
		weight: 180,
		cost: 13m,
		material: "food",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Tangy maturity, concentrated sweetness, and a faint yeasty depth fill the mouth.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Fermented,
		admission: FoodAdmissionProfile.EastAsian,
		socialRegister: "Rich"
	);

	/// <summary>
	/// European admission with the Sweet band. The 200 g weight and cost of 15 fall within the
	/// range of the other fruit cakes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDriedGrapeMustCake() => PreservedFood(
		stable: "preindustrial_food_dried_grape_must_cake",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:94",
		noun: "cake",
		shortDescription: "a dried grape-must cake",
		fullDescription: "Reduced grape must and fruit skins have set into a dark, dense travel cake.",
		weight: 200,
		cost: 15m,
		material: "food",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Tart wine-like fruit meets caramel depth and a pleasantly tannic finish.",
		nutrition: FoodNutritionBand.Sweet,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.European,
		socialRegister: "Rich"
	);

	/// <summary>
	/// Uses "honey" as its material instead of the generic "food", unlike most fruit rows. It
	/// shares the SugarTrade admission profile with the preserved fruit box.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBerryHoneyRationBar() => PreservedFood(
		stable: "preindustrial_food_berry_honey_ration_bar",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:95",
		noun: "bar",
		shortDescription: "a berry-and-honey ration bar",
		fullDescription: "Whole dried berries are held in a hard honey bar wrapped against damp.",
		weight: 170,
		cost: 15m,
		material: "honey",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Floral sweetness breaks around bright sour fruit and crunchy little seeds.",
		nutrition: FoodNutritionBand.Sweet,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.SugarTrade,
		socialRegister: "Rich"
	);

	/// <summary>
	/// One of two fruit rows in the Staple band, marking it as a filling food rather than a sweet
	/// or preserve. It is listed under MaritimeTrade admission.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFigAndGrainTravelCake() => PreservedFood(
		stable: "preindustrial_food_fig_and_grain_travel_cake",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:96",
		noun: "cake",
		shortDescription: "a fig-and-grain travel cake",
		fullDescription: "Chopped dried figs bind toasted grain into a firm, seed-speckled journey cake.",
		weight: 260,
		cost: 16m,
		material: "food",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Jammy fruit softens nutty kernels and adds an earthy honeyed finish.",
		nutrition: FoodNutritionBand.Staple,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.MaritimeTrade,
		socialRegister: "Rich"
	);

	/// <summary>
	/// Uses "barley" as material although its family is Fruit. Family drives the Family tag, while
	/// material is stored separately on the item. Islamicate admission.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDateAndBarleyRation() => PreservedFood(
		stable: "preindustrial_food_date_and_barley_ration",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:97",
		noun: "ration",
		shortDescription: "a date-and-barley ration",
		fullDescription: "Pressed dates hold roasted barley kernels in a compact block divided into thumb-sized portions.",
		weight: 280,
		cost: 16m,
		material: "barley",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Caramel sweetness and malty crunch make the dense ration unusually satisfying.",
		nutrition: FoodNutritionBand.Staple,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.Islamicate,
		socialRegister: "Rich"
	);

	/// <summary>
	/// The costliest and heaviest row in this set, at 48 and 500 g. It is the only row with the
	/// Feast band and the only one that raises quality to Great; its size stays at the Small
	/// default.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLuxuryPreservedFruitBox() => PreservedFood(
		stable: "preindustrial_food_luxury_preserved_fruit_box",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:98",
		noun: "box",
		shortDescription: "a box of luxury preserved fruits",
		fullDescription: "Selected dried and honeyed fruits lie in orderly rows within a small fitted wooden box.",
		weight: 500,
		cost: 48m,
		material: "food",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Fruit,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Layered floral, tart, spiced, and syrupy flavours mark costly careful preservation.",
		nutrition: FoodNutritionBand.Feast,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.SugarTrade,
		socialRegister: "Rich",
		quality: ItemQuality.Great
	);

	/// <summary>
	/// Starts the vegetable rows, which are cheaper (7 to 12) and mostly Universal in admission.
	/// Naming size Small repeats the default, while Standard quality overrides the default of Good.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodDriedLeafyGreenCake() => PreservedFood(
		stable: "preindustrial_food_dried_leafy_green_cake",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:99",
		noun: "cake",
		shortDescription: "a dried leafy-green cake",
		fullDescription: "Cooked greens have been squeezed, salted, and dried into a dark compact disk.",
		weight: 180,
		cost: 7m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Earthy leaf bitterness, salt, and a faint fermented tang dominate the chew.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Ordinary",
		size: SizeCategory.Small,
		quality: ItemQuality.Standard
	);

	/// <summary>
	/// Same classification as the leafy-green cake: Universal, Ordinary, Dried, Preserved, Standard
	/// quality. Only the text, weight and noun differ.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSunDriedRootSlices() => PreservedFood(
		stable: "preindustrial_food_sun_dried_root_slices",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:100",
		noun: "slices",
		shortDescription: "sun-dried root slices",
		fullDescription: "Thin root slices have curled and hardened in sunlight, retaining muted orange and cream colours.",
		weight: 200,
		cost: 7m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Earthy sweetness concentrates beneath a dry, slightly woody texture.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Ordinary",
		size: SizeCategory.Small,
		quality: ItemQuality.Standard
	);

	/// <summary>
	/// Smoked preparation is still classed with the Dried freshness band. It costs 8, against 7 for
	/// the two sun-dried or plain-dried vegetable rows.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSmokedRootRation() => PreservedFood(
		stable: "preindustrial_food_smoked_root_ration",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:101",
		noun: "ration",
		shortDescription: "a smoked root ration",
		fullDescription: "Parboiled roots have dried above a hearth until dark-edged, firm, and scented by wood.",
		weight: 240,
		cost: 8m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Smoke deepens their earthy sweetness and leaves a savoury mineral finish.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Dried,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Ordinary",
		size: SizeCategory.Small,
		quality: ItemQuality.Standard
	);

	/// <summary>
	/// Fermented freshness, like the fruit-paste cake. It leaves size at the Small default but,
	/// like the other Ordinary vegetable rows, sets Standard quality.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPickledCabbagePacket() => PreservedFood(
		stable: "preindustrial_food_pickled_cabbage_packet",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:102",
		noun: "packet",
		shortDescription: "a packet of pickled cabbage",
		fullDescription: "Shredded cabbage has soured until soft and sharp, then been packed tightly in a sealed leaf parcel.",
		weight: 300,
		cost: 8m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Bright acidity, salt, and vegetal sweetness make a lively preserved bite.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Fermented,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Ordinary",
		quality: ItemQuality.Standard
	);

	/// <summary>
	/// The first pickled row and the dearest vegetable at 12. It keeps the default Good quality and
	/// is tagged Rich, unlike the Ordinary dried and fermented vegetables.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPickledOnionCrock() => PreservedFood(
		stable: "preindustrial_food_pickled_onion_crock",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:103",
		noun: "crock",
		shortDescription: "a crock of pickled onions",
		fullDescription: "Small onions gleam in clear sour liquor with herbs and pepper inside a stoppered crock.",
		weight: 400,
		cost: 12m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Sharp vinegar-like tang yields to crisp allium heat and surprising sweetness.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Pickled,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Rich"
	);

	/// <summary>
	/// Pickled and Rich like the onion crock but a little cheaper at 11. It also keeps the default
	/// Small size and Good quality.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPickledRootBatons() => PreservedFood(
		stable: "preindustrial_food_pickled_root_batons",
		source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:104",
		noun: "batons",
		shortDescription: "pickled root batons",
		fullDescription: "Neat root batons remain brightly coloured and crisp beneath a strongly seasoned preserving liquor.",
		weight: 350,
		cost: 11m,
		material: "vegetable",
		components: new[] { "Holdable", "Destroyable_Misc" },
		family: FoodCatalogueFamily.Vegetable,
		kind: FoodCatalogueKind.Preserve,
		flavour: "Sour brine wakes their earthy sweetness with pepper and herb fragrance.",
		nutrition: FoodNutritionBand.Preserved,
		freshness: FoodFreshnessBand.Pickled,
		admission: FoodAdmissionProfile.Universal,
		socialRegister: "Rich"
	);
}
}
