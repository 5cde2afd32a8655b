namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0459() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 460,
        RouteId: "route_industrialised_food_beverage_intermediate_008",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0460() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 461,
        RouteId: "route_industrial_food_beverage_intermediate_001",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0461() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 462,
        RouteId: "route_modern_food_beverage_intermediate_001",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0462() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 463,
        RouteId: "route_modern_food_beverage_intermediate_002",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0463() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 464,
        RouteId: "route_nuclear_food_beverage_intermediate_001",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0464() => new(
        Source: "Food/production-routes.tsv",
        LineNumber: 465,
        RouteId: "route_information_food_beverage_intermediate_001",
        RouteConceptClass: "planned-production",
        RelevancePeriod: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");

    /// <summary>
    /// EntryOrder is not unique within a serving. Here and in the next row two items share order 1,
    /// so ServingId plus EntryOrder cannot identify a row; only StructuredNodeId tells them apart.
    /// Ties like this run through the whole list. Sorting a serving by EntryOrder therefore leaves
    /// tied rows in whatever order the sort keeps, unless a stable sort or a second key is used.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0001() => new(
        Source: "serving-entries.tsv",
        LineNumber: 2,
        ServingId: "industrial_food_serving_factory_breakfast",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_staples_001",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0002() => new(
        Source: "serving-entries.tsv",
        LineNumber: 3,
        ServingId: "industrial_food_serving_factory_breakfast",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_dairy_egg_001",
        Amount: 120,
        AmountUnit: "g");
    /// <summary>
    /// Every "item" row in this list uses "g" and every "liquid" row uses "ml", so amounts only add
    /// up within one unit. For the factory breakfast that gives 300 + 120 = 420 g of items and 300
    /// ml of liquid, which are two separate totals.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0003() => new(
        Source: "serving-entries.tsv",
        LineNumber: 4,
        ServingId: "industrial_food_serving_factory_breakfast",
        EntryOrder: 2,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_stimulant_001",
        Amount: 300,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0004() => new(
        Source: "serving-entries.tsv",
        LineNumber: 5,
        ServingId: "industrial_food_serving_mill_lunch",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_composite_001",
        Amount: 450,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0005() => new(
        Source: "serving-entries.tsv",
        LineNumber: 6,
        ServingId: "industrial_food_serving_mill_lunch",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_baking_001",
        Amount: 120,
        AmountUnit: "g");
    /// <summary>
    /// All three mill-lunch entries share order 1, so within this serving the order value gives no
    /// ranking at all.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0006() => new(
        Source: "serving-entries.tsv",
        LineNumber: 7,
        ServingId: "industrial_food_serving_mill_lunch",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_001",
        Amount: 400,
        AmountUnit: "ml");
    /// <summary>
    /// The railway refreshment gives the dessert and the liquid the same order 2, while the main
    /// item alone is at order 1. This leaves two orders over three rows: 320 g, then 90 g, plus 250
    /// ml.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0007() => new(
        Source: "serving-entries.tsv",
        LineNumber: 8,
        ServingId: "industrial_food_serving_railway_refreshment",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_composite_002",
        Amount: 320,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0008() => new(
        Source: "serving-entries.tsv",
        LineNumber: 9,
        ServingId: "industrial_food_serving_railway_refreshment",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_dessert_001",
        Amount: 90,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0009() => new(
        Source: "serving-entries.tsv",
        LineNumber: 10,
        ServingId: "industrial_food_serving_railway_refreshment",
        EntryOrder: 2,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_stimulant_002",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0010() => new(
        Source: "serving-entries.tsv",
        LineNumber: 11,
        ServingId: "industrial_food_serving_hospital_soft",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_composite_003",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0011() => new(
        Source: "serving-entries.tsv",
        LineNumber: 12,
        ServingId: "industrial_food_serving_hospital_soft",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_infant_dietetic_001",
        Amount: 180,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0012() => new(
        Source: "serving-entries.tsv",
        LineNumber: 13,
        ServingId: "industrial_food_serving_hospital_soft",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_002",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0013() => new(
        Source: "serving-entries.tsv",
        LineNumber: 14,
        ServingId: "industrial_food_serving_school_midday",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_composite_004",
        Amount: 350,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0014() => new(
        Source: "serving-entries.tsv",
        LineNumber: 15,
        ServingId: "industrial_food_serving_school_midday",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_fruit_nut_001",
        Amount: 120,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0015() => new(
        Source: "serving-entries.tsv",
        LineNumber: 16,
        ServingId: "industrial_food_serving_school_midday",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_003",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0016() => new(
        Source: "serving-entries.tsv",
        LineNumber: 17,
        ServingId: "industrial_food_serving_prison_standard",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_staples_002",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0017() => new(
        Source: "serving-entries.tsv",
        LineNumber: 18,
        ServingId: "industrial_food_serving_prison_standard",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_plant_001",
        Amount: 250,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0018() => new(
        Source: "serving-entries.tsv",
        LineNumber: 19,
        ServingId: "industrial_food_serving_prison_standard",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_004",
        Amount: 350,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0019() => new(
        Source: "serving-entries.tsv",
        LineNumber: 20,
        ServingId: "industrial_food_serving_naval_watch",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_ration_001",
        Amount: 250,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0020() => new(
        Source: "serving-entries.tsv",
        LineNumber: 21,
        ServingId: "industrial_food_serving_naval_watch",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_preserve_condiment_001",
        Amount: 80,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0021() => new(
        Source: "serving-entries.tsv",
        LineNumber: 22,
        ServingId: "industrial_food_serving_naval_watch",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_stimulant_003",
        Amount: 300,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0022() => new(
        Source: "serving-entries.tsv",
        LineNumber: 23,
        ServingId: "industrial_food_serving_mine_shift",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_composite_005",
        Amount: 500,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0023() => new(
        Source: "serving-entries.tsv",
        LineNumber: 24,
        ServingId: "industrial_food_serving_mine_shift",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_baking_002",
        Amount: 150,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0024() => new(
        Source: "serving-entries.tsv",
        LineNumber: 25,
        ServingId: "industrial_food_serving_mine_shift",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_005",
        Amount: 500,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0025() => new(
        Source: "serving-entries.tsv",
        LineNumber: 26,
        ServingId: "industrial_food_serving_relief_basic",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_ration_002",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0026() => new(
        Source: "serving-entries.tsv",
        LineNumber: 27,
        ServingId: "industrial_food_serving_relief_basic",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_plant_002",
        Amount: 180,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0027() => new(
        Source: "serving-entries.tsv",
        LineNumber: 28,
        ServingId: "industrial_food_serving_relief_basic",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_006",
        Amount: 500,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0028() => new(
        Source: "serving-entries.tsv",
        LineNumber: 29,
        ServingId: "industrial_food_serving_religious_fast",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_plant_003",
        Amount: 350,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0029() => new(
        Source: "serving-entries.tsv",
        LineNumber: 30,
        ServingId: "industrial_food_serving_religious_fast",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_baking_003",
        Amount: 120,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0030() => new(
        Source: "serving-entries.tsv",
        LineNumber: 31,
        ServingId: "industrial_food_serving_religious_fast",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_fruit_nut_002",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0031() => new(
        Source: "serving-entries.tsv",
        LineNumber: 32,
        ServingId: "industrial_food_serving_religious_fast",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_007",
        Amount: 300,
        AmountUnit: "ml");
    /// <summary>
    /// The urban cafe serving has just two entries, one item and one liquid. A serving needs
    /// neither a fixed count of rows nor more than one item.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0032() => new(
        Source: "serving-entries.tsv",
        LineNumber: 33,
        ServingId: "industrial_food_serving_urban_cafe",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_baking_004",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0033() => new(
        Source: "serving-entries.tsv",
        LineNumber: 34,
        ServingId: "industrial_food_serving_urban_cafe",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_stimulant_004",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0034() => new(
        Source: "serving-entries.tsv",
        LineNumber: 35,
        ServingId: "industrial_food_serving_railway_worker",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrial_food_ration_001",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0035() => new(
        Source: "serving-entries.tsv",
        LineNumber: 36,
        ServingId: "industrial_food_serving_railway_worker",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_preserve_condiment_002",
        Amount: 50,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0036() => new(
        Source: "serving-entries.tsv",
        LineNumber: 37,
        ServingId: "industrial_food_serving_railway_worker",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_008",
        Amount: 500,
        AmountUnit: "ml");
    /// <summary>
    /// The airline tray has four entries, not three: two items at order 1, a dessert alone at order
    /// 2, and a liquid back at order 1. Its items total 280 + 100 + 70 = 450 g, and its liquid is
    /// 180 ml.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0037() => new(
        Source: "serving-entries.tsv",
        LineNumber: 38,
        ServingId: "modern_food_serving_airline_tray",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_composite_001",
        Amount: 280,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0038() => new(
        Source: "serving-entries.tsv",
        LineNumber: 39,
        ServingId: "modern_food_serving_airline_tray",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_plant_001",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0039() => new(
        Source: "serving-entries.tsv",
        LineNumber: 40,
        ServingId: "modern_food_serving_airline_tray",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "modern_food_dessert_001",
        Amount: 70,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0040() => new(
        Source: "serving-entries.tsv",
        LineNumber: 41,
        ServingId: "modern_food_serving_airline_tray",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "modern_food_non_alcoholic_001",
        Amount: 180,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0041() => new(
        Source: "serving-entries.tsv",
        LineNumber: 42,
        ServingId: "modern_food_serving_office_lunch",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_composite_002",
        Amount: 380,
        AmountUnit: "g");
    /// <summary>
    /// A node's era prefix need not match the serving's. This modern serving points to an
    /// industrialised_ fruit-and-nut node, and later nuclear and information servings do the same.
    /// Resolving a node has to go by the full StructuredNodeId, not by a prefix shared with the
    /// ServingId.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0042() => new(
        Source: "serving-entries.tsv",
        LineNumber: 43,
        ServingId: "modern_food_serving_office_lunch",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_fruit_nut_003",
        Amount: 120,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0043() => new(
        Source: "serving-entries.tsv",
        LineNumber: 44,
        ServingId: "modern_food_serving_office_lunch",
        EntryOrder: 2,
        EntryKind: "liquid",
        StructuredNodeId: "modern_food_stimulant_001",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0044() => new(
        Source: "serving-entries.tsv",
        LineNumber: 45,
        ServingId: "modern_food_serving_drive_in",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_composite_003",
        Amount: 320,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0045() => new(
        Source: "serving-entries.tsv",
        LineNumber: 46,
        ServingId: "modern_food_serving_drive_in",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_snack_001",
        Amount: 140,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0046() => new(
        Source: "serving-entries.tsv",
        LineNumber: 47,
        ServingId: "modern_food_serving_drive_in",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "modern_food_non_alcoholic_002",
        Amount: 350,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0047() => new(
        Source: "serving-entries.tsv",
        LineNumber: 48,
        ServingId: "modern_food_serving_canteen_vegetarian",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_plant_002",
        Amount: 350,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0048() => new(
        Source: "serving-entries.tsv",
        LineNumber: 49,
        ServingId: "modern_food_serving_canteen_vegetarian",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_staples_003",
        Amount: 220,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0049() => new(
        Source: "serving-entries.tsv",
        LineNumber: 50,
        ServingId: "modern_food_serving_canteen_vegetarian",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_009",
        Amount: 300,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0050() => new(
        Source: "serving-entries.tsv",
        LineNumber: 51,
        ServingId: "modern_food_serving_migrant_household",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_noodle_dumpling_001",
        Amount: 400,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0051() => new(
        Source: "serving-entries.tsv",
        LineNumber: 52,
        ServingId: "modern_food_serving_migrant_household",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_preserve_condiment_003",
        Amount: 40,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0052() => new(
        Source: "serving-entries.tsv",
        LineNumber: 53,
        ServingId: "modern_food_serving_migrant_household",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_010",
        Amount: 300,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0053() => new(
        Source: "serving-entries.tsv",
        LineNumber: 54,
        ServingId: "nuclear_food_serving_emergency_shelter",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "nuclear_food_ration_001",
        Amount: 320,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0054() => new(
        Source: "serving-entries.tsv",
        LineNumber: 55,
        ServingId: "nuclear_food_serving_emergency_shelter",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_fruit_nut_004",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0055() => new(
        Source: "serving-entries.tsv",
        LineNumber: 56,
        ServingId: "nuclear_food_serving_emergency_shelter",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "nuclear_food_non_alcoholic_001",
        Amount: 500,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0056() => new(
        Source: "serving-entries.tsv",
        LineNumber: 57,
        ServingId: "nuclear_food_serving_factory_night",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "nuclear_food_composite_001",
        Amount: 420,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0057() => new(
        Source: "serving-entries.tsv",
        LineNumber: 58,
        ServingId: "nuclear_food_serving_factory_night",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "nuclear_food_snack_001",
        Amount: 80,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0058() => new(
        Source: "serving-entries.tsv",
        LineNumber: 59,
        ServingId: "nuclear_food_serving_factory_night",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "nuclear_food_stimulant_001",
        Amount: 300,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0059() => new(
        Source: "serving-entries.tsv",
        LineNumber: 60,
        ServingId: "nuclear_food_serving_frozen_dinner",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "nuclear_food_composite_002",
        Amount: 420,
        AmountUnit: "g");
    /// <summary>
    /// This nuclear serving draws its middle item from an industrialised_ plant node, while its
    /// composite and dessert carry the nuclear_ prefix.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0060() => new(
        Source: "serving-entries.tsv",
        LineNumber: 61,
        ServingId: "nuclear_food_serving_frozen_dinner",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_plant_004",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0061() => new(
        Source: "serving-entries.tsv",
        LineNumber: 62,
        ServingId: "nuclear_food_serving_frozen_dinner",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "nuclear_food_dessert_001",
        Amount: 90,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0062() => new(
        Source: "serving-entries.tsv",
        LineNumber: 63,
        ServingId: "information_food_serving_office_delivery",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "information_food_composite_001",
        Amount: 380,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0063() => new(
        Source: "serving-entries.tsv",
        LineNumber: 64,
        ServingId: "information_food_serving_office_delivery",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "information_food_snack_001",
        Amount: 80,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0064() => new(
        Source: "serving-entries.tsv",
        LineNumber: 65,
        ServingId: "information_food_serving_office_delivery",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "information_food_non_alcoholic_001",
        Amount: 330,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0065() => new(
        Source: "serving-entries.tsv",
        LineNumber: 66,
        ServingId: "information_food_serving_care_texture",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "information_food_infant_dietetic_001",
        Amount: 320,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0066() => new(
        Source: "serving-entries.tsv",
        LineNumber: 67,
        ServingId: "information_food_serving_care_texture",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "information_food_fruit_nut_001",
        Amount: 100,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0067() => new(
        Source: "serving-entries.tsv",
        LineNumber: 68,
        ServingId: "information_food_serving_care_texture",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "information_food_non_alcoholic_002",
        Amount: 250,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0068() => new(
        Source: "serving-entries.tsv",
        LineNumber: 69,
        ServingId: "information_food_serving_field_response",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "information_food_ration_001",
        Amount: 300,
        AmountUnit: "g");
    /// <summary>
    /// An information-era serving here reuses an industrialised_ snack node beside its own
    /// information_ ration and liquid.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0069() => new(
        Source: "serving-entries.tsv",
        LineNumber: 70,
        ServingId: "information_food_serving_field_response",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_snack_001",
        Amount: 80,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0070() => new(
        Source: "serving-entries.tsv",
        LineNumber: 71,
        ServingId: "information_food_serving_field_response",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "information_food_non_alcoholic_003",
        Amount: 500,
        AmountUnit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0071() => new(
        Source: "serving-entries.tsv",
        LineNumber: 72,
        ServingId: "information_food_serving_plant_cafe",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "information_food_composite_002",
        Amount: 350,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0072() => new(
        Source: "serving-entries.tsv",
        LineNumber: 73,
        ServingId: "information_food_serving_plant_cafe",
        EntryOrder: 2,
        EntryKind: "item",
        StructuredNodeId: "information_food_dessert_001",
        Amount: 90,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0073() => new(
        Source: "serving-entries.tsv",
        LineNumber: 74,
        ServingId: "information_food_serving_plant_cafe",
        EntryOrder: 2,
        EntryKind: "liquid",
        StructuredNodeId: "information_food_stimulant_001",
        Amount: 250,
        AmountUnit: "ml");
    /// <summary>
    /// Amounts have no cap at human meal size. This feed serving lists 2500 g here and 3000 ml in
    /// the next row. That is five and six times the largest amount (500) in any other row, so a
    /// range check sized to meals would reject it.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0074() => new(
        Source: "serving-entries.tsv",
        LineNumber: 75,
        ServingId: "industrialised_food_serving_livestock_feed",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "industrialised_food_animal_feed_001",
        Amount: 2500,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0075() => new(
        Source: "serving-entries.tsv",
        LineNumber: 76,
        ServingId: "industrialised_food_serving_livestock_feed",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_011",
        Amount: 3000,
        AmountUnit: "ml");
    /// <summary>
    /// The pet feed serving is back at meal scale, with 300 g and 500 ml. Feed rows therefore do
    /// not share one scale either.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0076() => new(
        Source: "serving-entries.tsv",
        LineNumber: 77,
        ServingId: "modern_food_serving_pet_feed",
        EntryOrder: 1,
        EntryKind: "item",
        StructuredNodeId: "modern_food_animal_feed_001",
        Amount: 300,
        AmountUnit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0077() => new(
        Source: "serving-entries.tsv",
        LineNumber: 78,
        ServingId: "modern_food_serving_pet_feed",
        EntryOrder: 1,
        EntryKind: "liquid",
        StructuredNodeId: "industrialised_food_non_alcoholic_012",
        Amount: 500,
        AmountUnit: "ml");
    /// <summary>
    /// Serving entries join to this row only through the identical ServingId string. For this
    /// breakfast those are ServingEntries0001 to 0003, and an edit to the id on either side breaks
    /// the link. CulturalScopeClivadii is a new array on every call, so changing one returned array
    /// leaves later calls untouched. ReviewState here is the enum member, whereas the route rows
    /// above hold the same name as a string.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0001() => new(
        Source: "servings.tsv",
        LineNumber: 2,
        ServingId: "industrial_food_serving_factory_breakfast",
        CulturalScopeClivadii: new[] { "industrial" },
        Venue: "workplace",
        Context: "factory-shift breakfast",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0002() => new(
        Source: "servings.tsv",
        LineNumber: 3,
        ServingId: "industrial_food_serving_mill_lunch",
        CulturalScopeClivadii: new[] { "industrial" },
        Venue: "workplace",
        Context: "mill-worker midday meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0003() => new(
        Source: "servings.tsv",
        LineNumber: 4,
        ServingId: "industrial_food_serving_railway_refreshment",
        CulturalScopeClivadii: new[] { "industrial" },
        Venue: "transport",
        Context: "railway refreshment service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Scope arrays always list eras in the same order: industrial, modern, nuclear, information. A
    /// multi-era serving runs from the era in its ServingId prefix through information, so this
    /// hospital meal covers all four. The factory breakfast, mill lunch and railway refreshment
    /// above cover only "industrial".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0004() => new(
        Source: "servings.tsv",
        LineNumber: 5,
        ServingId: "industrial_food_serving_hospital_soft",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "hospital",
        Context: "hospital soft meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0005() => new(
        Source: "servings.tsv",
        LineNumber: 6,
        ServingId: "industrial_food_serving_school_midday",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "school",
        Context: "school midday meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0006() => new(
        Source: "servings.tsv",
        LineNumber: 7,
        ServingId: "industrial_food_serving_prison_standard",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "prison",
        Context: "standard prison meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0007() => new(
        Source: "servings.tsv",
        LineNumber: 8,
        ServingId: "industrial_food_serving_naval_watch",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "maritime",
        Context: "naval watch meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0008() => new(
        Source: "servings.tsv",
        LineNumber: 9,
        ServingId: "industrial_food_serving_mine_shift",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "workplace",
        Context: "mine-shift meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0009() => new(
        Source: "servings.tsv",
        LineNumber: 10,
        ServingId: "industrial_food_serving_relief_basic",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "emergency",
        Context: "basic relief meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0010() => new(
        Source: "servings.tsv",
        LineNumber: 11,
        ServingId: "industrial_food_serving_religious_fast",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "religious institution",
        Context: "fasting-day communal meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0011() => new(
        Source: "servings.tsv",
        LineNumber: 12,
        ServingId: "industrial_food_serving_urban_cafe",
        CulturalScopeClivadii: new[] { "industrial", "modern", "nuclear", "information" },
        Venue: "hospitality",
        Context: "urban cafe service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// The railway worker meal returns to a single-era scope, even though it sits after the
    /// multi-era rows. Scope length therefore cannot be inferred from position in the list.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0012() => new(
        Source: "servings.tsv",
        LineNumber: 13,
        ServingId: "industrial_food_serving_railway_worker",
        CulturalScopeClivadii: new[] { "industrial" },
        Venue: "transport",
        Context: "railway worker packed meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Servings with the modern_ prefix start their scope at "modern" and run through
    /// "information", which gives three eras each, as in the next four rows.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0013() => new(
        Source: "servings.tsv",
        LineNumber: 14,
        ServingId: "modern_food_serving_airline_tray",
        CulturalScopeClivadii: new[] { "modern", "nuclear", "information" },
        Venue: "aviation",
        Context: "early airline tray meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0014() => new(
        Source: "servings.tsv",
        LineNumber: 15,
        ServingId: "modern_food_serving_office_lunch",
        CulturalScopeClivadii: new[] { "modern", "nuclear", "information" },
        Venue: "workplace",
        Context: "office canteen lunch",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0015() => new(
        Source: "servings.tsv",
        LineNumber: 16,
        ServingId: "modern_food_serving_drive_in",
        CulturalScopeClivadii: new[] { "modern", "nuclear", "information" },
        Venue: "hospitality",
        Context: "roadside quick-service meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0016() => new(
        Source: "servings.tsv",
        LineNumber: 17,
        ServingId: "modern_food_serving_canteen_vegetarian",
        CulturalScopeClivadii: new[] { "modern", "nuclear", "information" },
        Venue: "institution",
        Context: "vegetarian canteen meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0017() => new(
        Source: "servings.tsv",
        LineNumber: 18,
        ServingId: "modern_food_serving_migrant_household",
        CulturalScopeClivadii: new[] { "modern", "nuclear", "information" },
        Venue: "household",
        Context: "migrant household supper",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Servings with the nuclear_ prefix list two eras, "nuclear" and "information".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0018() => new(
        Source: "servings.tsv",
        LineNumber: 19,
        ServingId: "nuclear_food_serving_emergency_shelter",
        CulturalScopeClivadii: new[] { "nuclear", "information" },
        Venue: "emergency",
        Context: "emergency shelter meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0019() => new(
        Source: "servings.tsv",
        LineNumber: 20,
        ServingId: "nuclear_food_serving_factory_night",
        CulturalScopeClivadii: new[] { "nuclear", "information" },
        Venue: "workplace",
        Context: "night-shift factory meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0020() => new(
        Source: "servings.tsv",
        LineNumber: 21,
        ServingId: "nuclear_food_serving_frozen_dinner",
        CulturalScopeClivadii: new[] { "nuclear", "information" },
        Venue: "household",
        Context: "convenience dinner service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Servings with the information_ prefix list one era only, "information".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0021() => new(
        Source: "servings.tsv",
        LineNumber: 22,
        ServingId: "information_food_serving_office_delivery",
        CulturalScopeClivadii: new[] { "information" },
        Venue: "workplace",
        Context: "office delivery meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0022() => new(
        Source: "servings.tsv",
        LineNumber: 23,
        ServingId: "information_food_serving_care_texture",
        CulturalScopeClivadii: new[] { "information" },
        Venue: "care institution",
        Context: "texture-modified care meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0023() => new(
        Source: "servings.tsv",
        LineNumber: 24,
        ServingId: "information_food_serving_field_response",
        CulturalScopeClivadii: new[] { "information" },
        Venue: "emergency",
        Context: "field-response meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0024() => new(
        Source: "servings.tsv",
        LineNumber: 25,
        ServingId: "information_food_serving_plant_cafe",
        CulturalScopeClivadii: new[] { "information" },
        Venue: "hospitality",
        Context: "plant-focused cafe meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
}
