/*
 * Supplies seed data for the food research catalogue as static factory methods, each building and
 * returning one new record that mirrors one row of a tab-separated source file, with that row's
 * file name and line number kept on the record. Three row kinds appear: production route rows,
 * serving entry rows that each name one component of a meal with a quantity and unit, and serving
 * rows that name a meal, its setting and the eras that admit it. An entry links to its serving
 * when its ServingReference equals the serving's StableReference, and to a food node through its
 * own StableReference, so every join here is plain string equality. The methods take no arguments
 * and share no state, so they can be called in any order and any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0459() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 460,
        StableReference: "route_industrialised_food_beverage_intermediate_008",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    /// <summary>
    /// The prefix here is "route_industrial_", while the row above uses "route_industrialised_".
    /// These are different strings, and a lookup keyed on StableReference treats them as unrelated
    /// routes.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0460() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 461,
        StableReference: "route_industrial_food_beverage_intermediate_001",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    /// <summary>
    /// The numeric tail restarts at 001 for each era prefix, so the number alone is not unique.
    /// Industrial, modern, nuclear and information routes each have an _001 row, and only the full
    /// StableReference tells them apart.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0461() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 462,
        StableReference: "route_modern_food_beverage_intermediate_001",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    /// <summary>
    /// This row matches the modern route above in every field except StableReference and
    /// SourceLine. Kind, Mechanisation and ReviewState are identical strings across all six route
    /// rows, so none of them can serve as a key.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0462() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 463,
        StableReference: "route_modern_food_beverage_intermediate_002",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    /// <summary>
    /// The era words in route references (industrialised, industrial, modern, nuclear, information)
    /// are the same era words that begin the serving and food references further down.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0463() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 464,
        StableReference: "route_nuclear_food_beverage_intermediate_001",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");
    /// <summary>
    /// The last route row. Its ReviewState is the plain string "DependencyReviewed", so comparing
    /// it with a serving's enum value needs a conversion on one side.
    /// </summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0464() => new(
        SourceFile: "Food/production-routes.tsv",
        SourceLine: 465,
        StableReference: "route_information_food_beverage_intermediate_001",
        Kind: "planned-production",
        Mechanisation: "period-and-concept-specific",
        ReviewState: "DependencyReviewed");

    /// <summary>
    /// Order is not unique within a serving. Here and in the next row two items share order 1,
    /// so ServingReference plus Order cannot identify a row; only StableReference tells them apart.
    /// Ties like this run through the whole list. Sorting a serving by Order therefore leaves
    /// tied rows in whatever order the sort keeps, unless a stable sort or a second key is used.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0001() => new(
        Source: "serving-entries.tsv",
        Line: 2,
        ServingReference: "industrial_food_serving_factory_breakfast",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_staples_001",
        Quantity: 300,
        Unit: "g");
    /// <summary>
    /// Quantity counts units of the row's own Unit field. The factory breakfast therefore holds 300
    /// + 120 = 420 g of items and, separately, the 300 ml drink in the next row.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0002() => new(
        Source: "serving-entries.tsv",
        Line: 3,
        ServingReference: "industrial_food_serving_factory_breakfast",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_dairy_egg_001",
        Quantity: 120,
        Unit: "g");
    /// <summary>
    /// The first liquid row. Throughout this class, rows with Kind "liquid" carry Unit "ml" and
    /// rows with Kind "item" carry "g". A total taken without grouping by Unit would add this 300
    /// ml to the 420 g above and report 720 of nothing meaningful.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0003() => new(
        Source: "serving-entries.tsv",
        Line: 4,
        ServingReference: "industrial_food_serving_factory_breakfast",
        Order: 2,
        Kind: "liquid",
        StableReference: "industrialised_food_stimulant_001",
        Quantity: 300,
        Unit: "ml");
    /// <summary>
    /// The first row of a new serving. Each serving's entries sit together in line order; the mill
    /// lunch is rows 0004 to 0006, and it matches Servings0002.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0004() => new(
        Source: "serving-entries.tsv",
        Line: 5,
        ServingReference: "industrial_food_serving_mill_lunch",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_composite_001",
        Quantity: 450,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0005() => new(
        Source: "serving-entries.tsv",
        Line: 6,
        ServingReference: "industrial_food_serving_mill_lunch",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_baking_001",
        Quantity: 120,
        Unit: "g");
    /// <summary>
    /// All three mill-lunch rows have Order 1, including this liquid. Order does not separate food
    /// from drink; only Kind does.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0006() => new(
        Source: "serving-entries.tsv",
        Line: 7,
        ServingReference: "industrial_food_serving_mill_lunch",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_001",
        Quantity: 400,
        Unit: "ml");
    /// <summary>
    /// The railway refreshment entries (0007 to 0009) join Servings0003 through the identical
    /// string "industrial_food_serving_railway_refreshment".
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0007() => new(
        Source: "serving-entries.tsv",
        Line: 8,
        ServingReference: "industrial_food_serving_railway_refreshment",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_composite_002",
        Quantity: 320,
        Unit: "g");
    /// <summary>
    /// Here Order rises to 2 for the dessert, and the next liquid row shares that 2. Every entry in
    /// this class has Order 1 or 2, so Order groups entries into at most two tiers rather than
    /// giving each one a position.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0008() => new(
        Source: "serving-entries.tsv",
        Line: 9,
        ServingReference: "industrial_food_serving_railway_refreshment",
        Order: 2,
        Kind: "item",
        StableReference: "industrialised_food_dessert_001",
        Quantity: 90,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0009() => new(
        Source: "serving-entries.tsv",
        Line: 10,
        ServingReference: "industrial_food_serving_railway_refreshment",
        Order: 2,
        Kind: "liquid",
        StableReference: "industrialised_food_stimulant_002",
        Quantity: 250,
        Unit: "ml");
    /// <summary>
    /// The hospital soft meal's entries join Servings0004, whose Admissions list all four eras. The
    /// entries themselves carry no era field, so an era check has to go through the serving row.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0010() => new(
        Source: "serving-entries.tsv",
        Line: 11,
        ServingReference: "industrial_food_serving_hospital_soft",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_composite_003",
        Quantity: 300,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0011() => new(
        Source: "serving-entries.tsv",
        Line: 12,
        ServingReference: "industrial_food_serving_hospital_soft",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_infant_dietetic_001",
        Quantity: 180,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0012() => new(
        Source: "serving-entries.tsv",
        Line: 13,
        ServingReference: "industrial_food_serving_hospital_soft",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_002",
        Quantity: 250,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0013() => new(
        Source: "serving-entries.tsv",
        Line: 14,
        ServingReference: "industrial_food_serving_school_midday",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_composite_004",
        Quantity: 350,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0014() => new(
        Source: "serving-entries.tsv",
        Line: 15,
        ServingReference: "industrial_food_serving_school_midday",
        Order: 2,
        Kind: "item",
        StableReference: "industrialised_food_fruit_nut_001",
        Quantity: 120,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0015() => new(
        Source: "serving-entries.tsv",
        Line: 16,
        ServingReference: "industrial_food_serving_school_midday",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_003",
        Quantity: 250,
        Unit: "ml");
    /// <summary>
    /// The prison standard entries (0016 to 0018) are two items and one liquid, all at Order 1, so
    /// within this serving only Kind and StableReference vary in role.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0016() => new(
        Source: "serving-entries.tsv",
        Line: 17,
        ServingReference: "industrial_food_serving_prison_standard",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_staples_002",
        Quantity: 300,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0017() => new(
        Source: "serving-entries.tsv",
        Line: 18,
        ServingReference: "industrial_food_serving_prison_standard",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_plant_001",
        Quantity: 250,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0018() => new(
        Source: "serving-entries.tsv",
        Line: 19,
        ServingReference: "industrial_food_serving_prison_standard",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_004",
        Quantity: 350,
        Unit: "ml");
    /// <summary>
    /// The naval watch uses "industrialised_food_ration_001". Row 0034 below uses
    /// "industrial_food_ration_001", a different string, so the two entries resolve to different
    /// food nodes.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0019() => new(
        Source: "serving-entries.tsv",
        Line: 20,
        ServingReference: "industrial_food_serving_naval_watch",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_ration_001",
        Quantity: 250,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0020() => new(
        Source: "serving-entries.tsv",
        Line: 21,
        ServingReference: "industrial_food_serving_naval_watch",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_preserve_condiment_001",
        Quantity: 80,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0021() => new(
        Source: "serving-entries.tsv",
        Line: 22,
        ServingReference: "industrial_food_serving_naval_watch",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_stimulant_003",
        Quantity: 300,
        Unit: "ml");
    /// <summary>
    /// The mine-shift meal carries 500 g, 150 g and 500 ml, the largest quantities among the meals
    /// for people in this class. Quantities differ per serving and are not scaled from a shared
    /// base.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0022() => new(
        Source: "serving-entries.tsv",
        Line: 23,
        ServingReference: "industrial_food_serving_mine_shift",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_composite_005",
        Quantity: 500,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0023() => new(
        Source: "serving-entries.tsv",
        Line: 24,
        ServingReference: "industrial_food_serving_mine_shift",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_baking_002",
        Quantity: 150,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0024() => new(
        Source: "serving-entries.tsv",
        Line: 25,
        ServingReference: "industrial_food_serving_mine_shift",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_005",
        Quantity: 500,
        Unit: "ml");
    /// <summary>
    /// The relief meal's entries join Servings0009, whose Context "emergency" is shared with the
    /// emergency shelter and field-response servings.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0025() => new(
        Source: "serving-entries.tsv",
        Line: 26,
        ServingReference: "industrial_food_serving_relief_basic",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_ration_002",
        Quantity: 300,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0026() => new(
        Source: "serving-entries.tsv",
        Line: 27,
        ServingReference: "industrial_food_serving_relief_basic",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_plant_002",
        Quantity: 180,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0027() => new(
        Source: "serving-entries.tsv",
        Line: 28,
        ServingReference: "industrial_food_serving_relief_basic",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_006",
        Quantity: 500,
        Unit: "ml");
    /// <summary>
    /// The religious fast has four entries (0028 to 0031), one of two such servings; the other is
    /// the airline tray. Other servings here have two or three, so code must not assume a fixed
    /// entry count per serving.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0028() => new(
        Source: "serving-entries.tsv",
        Line: 29,
        ServingReference: "industrial_food_serving_religious_fast",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_plant_003",
        Quantity: 350,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0029() => new(
        Source: "serving-entries.tsv",
        Line: 30,
        ServingReference: "industrial_food_serving_religious_fast",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_baking_003",
        Quantity: 120,
        Unit: "g");
    /// <summary>
    /// This is the only Order 2 row in the religious fast. The liquid after it returns to Order 1,
    /// so Order is not monotonic down the file.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0030() => new(
        Source: "serving-entries.tsv",
        Line: 31,
        ServingReference: "industrial_food_serving_religious_fast",
        Order: 2,
        Kind: "item",
        StableReference: "industrialised_food_fruit_nut_002",
        Quantity: 100,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0031() => new(
        Source: "serving-entries.tsv",
        Line: 32,
        ServingReference: "industrial_food_serving_religious_fast",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_007",
        Quantity: 300,
        Unit: "ml");
    /// <summary>
    /// The urban cafe has just two entries, one baked item and one drink, with no composite dish.
    /// The serving can be complete with two rows.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0032() => new(
        Source: "serving-entries.tsv",
        Line: 33,
        ServingReference: "industrial_food_serving_urban_cafe",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_baking_004",
        Quantity: 100,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0033() => new(
        Source: "serving-entries.tsv",
        Line: 34,
        ServingReference: "industrial_food_serving_urban_cafe",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_stimulant_004",
        Quantity: 250,
        Unit: "ml");
    /// <summary>
    /// This row uses the "industrial_food_" prefix, while almost every other industrial-era food
    /// reference here uses "industrialised_food_". Exact-string matching keeps this entry separate
    /// from industrialised_food_ration_001 in row 0019.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0034() => new(
        Source: "serving-entries.tsv",
        Line: 35,
        ServingReference: "industrial_food_serving_railway_worker",
        Order: 1,
        Kind: "item",
        StableReference: "industrial_food_ration_001",
        Quantity: 300,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0035() => new(
        Source: "serving-entries.tsv",
        Line: 36,
        ServingReference: "industrial_food_serving_railway_worker",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_preserve_condiment_002",
        Quantity: 50,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0036() => new(
        Source: "serving-entries.tsv",
        Line: 37,
        ServingReference: "industrial_food_serving_railway_worker",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_008",
        Quantity: 500,
        Unit: "ml");
    /// <summary>
    /// The airline tray is the first serving with a "modern_" prefix. Its four entries (0037 to
    /// 0040) join Servings0013, which admits modern, nuclear and information.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0037() => new(
        Source: "serving-entries.tsv",
        Line: 38,
        ServingReference: "modern_food_serving_airline_tray",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_composite_001",
        Quantity: 280,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0038() => new(
        Source: "serving-entries.tsv",
        Line: 39,
        ServingReference: "modern_food_serving_airline_tray",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_plant_001",
        Quantity: 100,
        Unit: "g");
    /// <summary>
    /// The dessert is the only Order 2 row in the airline tray; the other three entries, including
    /// the liquid in 0040, sit at Order 1.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0039() => new(
        Source: "serving-entries.tsv",
        Line: 40,
        ServingReference: "modern_food_serving_airline_tray",
        Order: 2,
        Kind: "item",
        StableReference: "modern_food_dessert_001",
        Quantity: 70,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0040() => new(
        Source: "serving-entries.tsv",
        Line: 41,
        ServingReference: "modern_food_serving_airline_tray",
        Order: 1,
        Kind: "liquid",
        StableReference: "modern_food_non_alcoholic_001",
        Quantity: 180,
        Unit: "ml");
    /// <summary>
    /// The office lunch's entries (0041 to 0043) carry Order 1, 2 and 2, so the drink shares the
    /// second tier with the fruit-and-nut item.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0041() => new(
        Source: "serving-entries.tsv",
        Line: 42,
        ServingReference: "modern_food_serving_office_lunch",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_composite_002",
        Quantity: 380,
        Unit: "g");
    /// <summary>
    /// A node's era prefix need not match the serving's. This modern serving points to an
    /// industrialised_ fruit-and-nut node, and later nuclear and information servings do the same.
    /// Resolving a node has to go by the full StableReference, not by a prefix shared with the
    /// ServingReference.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0042() => new(
        Source: "serving-entries.tsv",
        Line: 43,
        ServingReference: "modern_food_serving_office_lunch",
        Order: 2,
        Kind: "item",
        StableReference: "industrialised_food_fruit_nut_003",
        Quantity: 120,
        Unit: "g");
    /// <summary>
    /// A liquid at Order 2 beside an item at Order 2. Any rule that ranks liquids by Order alone
    /// places this drink level with the fruit item.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0043() => new(
        Source: "serving-entries.tsv",
        Line: 44,
        ServingReference: "modern_food_serving_office_lunch",
        Order: 2,
        Kind: "liquid",
        StableReference: "modern_food_stimulant_001",
        Quantity: 250,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0044() => new(
        Source: "serving-entries.tsv",
        Line: 45,
        ServingReference: "modern_food_serving_drive_in",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_composite_003",
        Quantity: 320,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0045() => new(
        Source: "serving-entries.tsv",
        Line: 46,
        ServingReference: "modern_food_serving_drive_in",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_snack_001",
        Quantity: 140,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0046() => new(
        Source: "serving-entries.tsv",
        Line: 47,
        ServingReference: "modern_food_serving_drive_in",
        Order: 1,
        Kind: "liquid",
        StableReference: "modern_food_non_alcoholic_002",
        Quantity: 350,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0047() => new(
        Source: "serving-entries.tsv",
        Line: 48,
        ServingReference: "modern_food_serving_canteen_vegetarian",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_plant_002",
        Quantity: 350,
        Unit: "g");
    /// <summary>
    /// Two of the three vegetarian canteen entries, this one and 0049, point to industrialised_
    /// nodes, even though the serving is modern. This is the era-prefix mismatch described at row
    /// 0042, applied to a staple and a drink.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0048() => new(
        Source: "serving-entries.tsv",
        Line: 49,
        ServingReference: "modern_food_serving_canteen_vegetarian",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_staples_003",
        Quantity: 220,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0049() => new(
        Source: "serving-entries.tsv",
        Line: 50,
        ServingReference: "modern_food_serving_canteen_vegetarian",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_009",
        Quantity: 300,
        Unit: "ml");
    /// <summary>
    /// A noodle_dumpling category reference appears only here among the serving entries. The middle
    /// word of a food reference varies freely, so parsers must not expect a fixed list of
    /// categories.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0050() => new(
        Source: "serving-entries.tsv",
        Line: 51,
        ServingReference: "modern_food_serving_migrant_household",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_noodle_dumpling_001",
        Quantity: 400,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0051() => new(
        Source: "serving-entries.tsv",
        Line: 52,
        ServingReference: "modern_food_serving_migrant_household",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_preserve_condiment_003",
        Quantity: 40,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0052() => new(
        Source: "serving-entries.tsv",
        Line: 53,
        ServingReference: "modern_food_serving_migrant_household",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_010",
        Quantity: 300,
        Unit: "ml");
    /// <summary>
    /// The nuclear emergency shelter entries (0053 to 0055) join Servings0018, which admits only
    /// nuclear and information.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0053() => new(
        Source: "serving-entries.tsv",
        Line: 54,
        ServingReference: "nuclear_food_serving_emergency_shelter",
        Order: 1,
        Kind: "item",
        StableReference: "nuclear_food_ration_001",
        Quantity: 320,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0054() => new(
        Source: "serving-entries.tsv",
        Line: 55,
        ServingReference: "nuclear_food_serving_emergency_shelter",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_fruit_nut_004",
        Quantity: 100,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0055() => new(
        Source: "serving-entries.tsv",
        Line: 56,
        ServingReference: "nuclear_food_serving_emergency_shelter",
        Order: 1,
        Kind: "liquid",
        StableReference: "nuclear_food_non_alcoholic_001",
        Quantity: 500,
        Unit: "ml");
    /// <summary>
    /// The factory night meal ends in a nuclear stimulant liquid at Order 1, after an Order 2
    /// snack. Order again disagrees with line order within this serving.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0056() => new(
        Source: "serving-entries.tsv",
        Line: 57,
        ServingReference: "nuclear_food_serving_factory_night",
        Order: 1,
        Kind: "item",
        StableReference: "nuclear_food_composite_001",
        Quantity: 420,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0057() => new(
        Source: "serving-entries.tsv",
        Line: 58,
        ServingReference: "nuclear_food_serving_factory_night",
        Order: 2,
        Kind: "item",
        StableReference: "nuclear_food_snack_001",
        Quantity: 80,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0058() => new(
        Source: "serving-entries.tsv",
        Line: 59,
        ServingReference: "nuclear_food_serving_factory_night",
        Order: 1,
        Kind: "liquid",
        StableReference: "nuclear_food_stimulant_001",
        Quantity: 300,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0059() => new(
        Source: "serving-entries.tsv",
        Line: 60,
        ServingReference: "nuclear_food_serving_frozen_dinner",
        Order: 1,
        Kind: "item",
        StableReference: "nuclear_food_composite_002",
        Quantity: 420,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0060() => new(
        Source: "serving-entries.tsv",
        Line: 61,
        ServingReference: "nuclear_food_serving_frozen_dinner",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_plant_004",
        Quantity: 100,
        Unit: "g");
    /// <summary>
    /// The frozen dinner (0059 to 0061) has three items and no liquid row. A routine that expects
    /// each serving to include a "liquid" entry finds none here.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0061() => new(
        Source: "serving-entries.tsv",
        Line: 62,
        ServingReference: "nuclear_food_serving_frozen_dinner",
        Order: 2,
        Kind: "item",
        StableReference: "nuclear_food_dessert_001",
        Quantity: 90,
        Unit: "g");
    /// <summary>
    /// The first "information_" serving. Its entries 0062 to 0064 join Servings0021, which admits
    /// only information.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0062() => new(
        Source: "serving-entries.tsv",
        Line: 63,
        ServingReference: "information_food_serving_office_delivery",
        Order: 1,
        Kind: "item",
        StableReference: "information_food_composite_001",
        Quantity: 380,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0063() => new(
        Source: "serving-entries.tsv",
        Line: 64,
        ServingReference: "information_food_serving_office_delivery",
        Order: 2,
        Kind: "item",
        StableReference: "information_food_snack_001",
        Quantity: 80,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0064() => new(
        Source: "serving-entries.tsv",
        Line: 65,
        ServingReference: "information_food_serving_office_delivery",
        Order: 1,
        Kind: "liquid",
        StableReference: "information_food_non_alcoholic_001",
        Quantity: 330,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0065() => new(
        Source: "serving-entries.tsv",
        Line: 66,
        ServingReference: "information_food_serving_care_texture",
        Order: 1,
        Kind: "item",
        StableReference: "information_food_infant_dietetic_001",
        Quantity: 320,
        Unit: "g");
    /// <summary>
    /// The care-texture fruit item is information_food_fruit_nut_001. The industrialised_
    /// fruit-and-nut rows above run from 001 to 004, so the same tail number appears under two
    /// prefixes.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0066() => new(
        Source: "serving-entries.tsv",
        Line: 67,
        ServingReference: "information_food_serving_care_texture",
        Order: 2,
        Kind: "item",
        StableReference: "information_food_fruit_nut_001",
        Quantity: 100,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0067() => new(
        Source: "serving-entries.tsv",
        Line: 68,
        ServingReference: "information_food_serving_care_texture",
        Order: 1,
        Kind: "liquid",
        StableReference: "information_food_non_alcoholic_002",
        Quantity: 250,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0068() => new(
        Source: "serving-entries.tsv",
        Line: 69,
        ServingReference: "information_food_serving_field_response",
        Order: 1,
        Kind: "item",
        StableReference: "information_food_ration_001",
        Quantity: 300,
        Unit: "g");
    /// <summary>
    /// The field response points to industrialised_food_snack_001, while the office delivery in
    /// 0063 uses information_food_snack_001. Both have the suffix _snack_001 but name different
    /// nodes.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0069() => new(
        Source: "serving-entries.tsv",
        Line: 70,
        ServingReference: "information_food_serving_field_response",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_snack_001",
        Quantity: 80,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0070() => new(
        Source: "serving-entries.tsv",
        Line: 71,
        ServingReference: "information_food_serving_field_response",
        Order: 1,
        Kind: "liquid",
        StableReference: "information_food_non_alcoholic_003",
        Quantity: 500,
        Unit: "ml");
    public static IndustrialisedFoodServingEntryRow ServingEntries0071() => new(
        Source: "serving-entries.tsv",
        Line: 72,
        ServingReference: "information_food_serving_plant_cafe",
        Order: 1,
        Kind: "item",
        StableReference: "information_food_composite_002",
        Quantity: 350,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0072() => new(
        Source: "serving-entries.tsv",
        Line: 73,
        ServingReference: "information_food_serving_plant_cafe",
        Order: 2,
        Kind: "item",
        StableReference: "information_food_dessert_001",
        Quantity: 90,
        Unit: "g");
    /// <summary>
    /// The plant cafe places both the dessert and the stimulant liquid at Order 2, leaving only the
    /// composite at Order 1.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0073() => new(
        Source: "serving-entries.tsv",
        Line: 74,
        ServingReference: "information_food_serving_plant_cafe",
        Order: 2,
        Kind: "liquid",
        StableReference: "information_food_stimulant_001",
        Quantity: 250,
        Unit: "ml");
    /// <summary>
    /// This ServingReference begins "industrialised_food_serving_", while every industrial Servings
    /// row in this class begins "industrial_food_serving_". Rows 0074 to 0077 are the only entries
    /// whose ServingReference matches no StableReference among the Servings methods here. At 2500 g
    /// and 3000 ml, these are also the largest quantities in the class.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0074() => new(
        Source: "serving-entries.tsv",
        Line: 75,
        ServingReference: "industrialised_food_serving_livestock_feed",
        Order: 1,
        Kind: "item",
        StableReference: "industrialised_food_animal_feed_001",
        Quantity: 2500,
        Unit: "g");
    public static IndustrialisedFoodServingEntryRow ServingEntries0075() => new(
        Source: "serving-entries.tsv",
        Line: 76,
        ServingReference: "industrialised_food_serving_livestock_feed",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_011",
        Quantity: 3000,
        Unit: "ml");
    /// <summary>
    /// The pet feed serving reference "modern_food_serving_pet_feed" likewise has no Servings
    /// method with that StableReference in this class, so any join on it returns nothing from these
    /// rows.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0076() => new(
        Source: "serving-entries.tsv",
        Line: 77,
        ServingReference: "modern_food_serving_pet_feed",
        Order: 1,
        Kind: "item",
        StableReference: "modern_food_animal_feed_001",
        Quantity: 300,
        Unit: "g");
    /// <summary>
    /// The industrialised non-alcoholic drinks are numbered 001 to 012 across the entries, each
    /// used once and rising in line order; this one closes the run. A new drink row would take 013
    /// to stay unique.
    /// </summary>
    public static IndustrialisedFoodServingEntryRow ServingEntries0077() => new(
        Source: "serving-entries.tsv",
        Line: 78,
        ServingReference: "modern_food_serving_pet_feed",
        Order: 1,
        Kind: "liquid",
        StableReference: "industrialised_food_non_alcoholic_012",
        Quantity: 500,
        Unit: "ml");
    /// <summary>
    /// Serving entries join to this row only through the identical StableReference string. For this
    /// breakfast those are ServingEntries0001 to 0003, and an edit to the id on either side breaks
    /// the link. Admissions is a new array on every call, so changing one returned array
    /// leaves later calls untouched. ReviewState here is the enum member, whereas the route rows
    /// above hold the same name as a string.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0001() => new(
        Source: "servings.tsv",
        Line: 2,
        StableReference: "industrial_food_serving_factory_breakfast",
        Admissions: new[] { "industrial" },
        Context: "workplace",
        Name: "factory-shift breakfast",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Matches ServingEntries0004 to 0006 through the StableReference string. Like the factory
    /// breakfast, it admits only "industrial".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0002() => new(
        Source: "servings.tsv",
        Line: 3,
        StableReference: "industrial_food_serving_mill_lunch",
        Admissions: new[] { "industrial" },
        Context: "workplace",
        Name: "mill-worker midday meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Context "transport" is shared with the railway worker meal in Servings0012. Context works as
    /// a category, not an identifier.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0003() => new(
        Source: "servings.tsv",
        Line: 4,
        StableReference: "industrial_food_serving_railway_refreshment",
        Admissions: new[] { "industrial" },
        Context: "transport",
        Name: "railway refreshment service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Scope arrays always list eras in the same order: industrial, modern, nuclear, information. A
    /// multi-era serving runs from the era in its StableReference prefix through information, so this
    /// hospital meal covers all four. The factory breakfast, mill lunch and railway refreshment
    /// above cover only "industrial".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0004() => new(
        Source: "servings.tsv",
        Line: 5,
        StableReference: "industrial_food_serving_hospital_soft",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "hospital",
        Name: "hospital soft meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// The school midday meal joins entries 0013 to 0015, the serving where Order and line order
    /// disagree.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0005() => new(
        Source: "servings.tsv",
        Line: 6,
        StableReference: "industrial_food_serving_school_midday",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "school",
        Name: "school midday meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0006() => new(
        Source: "servings.tsv",
        Line: 7,
        StableReference: "industrial_food_serving_prison_standard",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "prison",
        Name: "standard prison meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Context "maritime" is used only by this row among the servings here.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0007() => new(
        Source: "servings.tsv",
        Line: 8,
        StableReference: "industrial_food_serving_naval_watch",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "maritime",
        Name: "naval watch meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Context "workplace" also appears on the factory breakfast, mill lunch, office lunch,
    /// night-shift factory meal and office delivery rows. Filtering by Context returns six
    /// servings, not one.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0008() => new(
        Source: "servings.tsv",
        Line: 9,
        StableReference: "industrial_food_serving_mine_shift",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "workplace",
        Name: "mine-shift meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0009() => new(
        Source: "servings.tsv",
        Line: 10,
        StableReference: "industrial_food_serving_relief_basic",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "emergency",
        Name: "basic relief meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Context holds free text with a space, "religious institution", so it should be compared as a
    /// whole string rather than split into words.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0010() => new(
        Source: "servings.tsv",
        Line: 11,
        StableReference: "industrial_food_serving_religious_fast",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "religious institution",
        Name: "fasting-day communal meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// The urban cafe is a four-era serving backed by only two entries, 0032 and 0033.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0011() => new(
        Source: "servings.tsv",
        Line: 12,
        StableReference: "industrial_food_serving_urban_cafe",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: "hospitality",
        Name: "urban cafe service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Industrial-prefixed, yet it admits only "industrial", even though it follows eight four-era
    /// rows. Admissions is set per row and cannot be inferred from a row's position or prefix.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0012() => new(
        Source: "servings.tsv",
        Line: 13,
        StableReference: "industrial_food_serving_railway_worker",
        Admissions: new[] { "industrial" },
        Context: "transport",
        Name: "railway worker packed meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// For a modern prefix, the era run ends at information, so Admissions holds three eras in the
    /// fixed order.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0013() => new(
        Source: "servings.tsv",
        Line: 14,
        StableReference: "modern_food_serving_airline_tray",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: "aviation",
        Name: "early airline tray meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0014() => new(
        Source: "servings.tsv",
        Line: 15,
        StableReference: "modern_food_serving_office_lunch",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: "workplace",
        Name: "office canteen lunch",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0015() => new(
        Source: "servings.tsv",
        Line: 16,
        StableReference: "modern_food_serving_drive_in",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: "hospitality",
        Name: "roadside quick-service meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// The vegetarian canteen admits modern onward, yet two of its entries reference
    /// industrialised_ food nodes. The admission eras of a serving and the prefixes of its entries
    /// are independent.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0016() => new(
        Source: "servings.tsv",
        Line: 17,
        StableReference: "modern_food_serving_canteen_vegetarian",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: "institution",
        Name: "vegetarian canteen meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0017() => new(
        Source: "servings.tsv",
        Line: 18,
        StableReference: "modern_food_serving_migrant_household",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: "household",
        Name: "migrant household supper",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// A nuclear prefix yields the two-element run nuclear, information.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0018() => new(
        Source: "servings.tsv",
        Line: 19,
        StableReference: "nuclear_food_serving_emergency_shelter",
        Admissions: new[] { "nuclear", "information" },
        Context: "emergency",
        Name: "emergency shelter meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0019() => new(
        Source: "servings.tsv",
        Line: 20,
        StableReference: "nuclear_food_serving_factory_night",
        Admissions: new[] { "nuclear", "information" },
        Context: "workplace",
        Name: "night-shift factory meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Its entries 0059 to 0061 have no liquid, unlike most other servings here.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0020() => new(
        Source: "servings.tsv",
        Line: 21,
        StableReference: "nuclear_food_serving_frozen_dinner",
        Admissions: new[] { "nuclear", "information" },
        Context: "household",
        Name: "convenience dinner service",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// For an information prefix the run from prefix to information holds one element, so each
    /// information serving here admits only "information".
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0021() => new(
        Source: "servings.tsv",
        Line: 22,
        StableReference: "information_food_serving_office_delivery",
        Admissions: new[] { "information" },
        Context: "workplace",
        Name: "office delivery meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    /// <summary>
    /// Context "care institution" is distinct from the hospital row's "hospital", so the two do not
    /// group together by Context.
    /// </summary>
    public static IndustrialisedFoodServingRow Servings0022() => new(
        Source: "servings.tsv",
        Line: 23,
        StableReference: "information_food_serving_care_texture",
        Admissions: new[] { "information" },
        Context: "care institution",
        Name: "texture-modified care meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0023() => new(
        Source: "servings.tsv",
        Line: 24,
        StableReference: "information_food_serving_field_response",
        Admissions: new[] { "information" },
        Context: "emergency",
        Name: "field-response meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
    public static IndustrialisedFoodServingRow Servings0024() => new(
        Source: "servings.tsv",
        Line: 25,
        StableReference: "information_food_serving_plant_cafe",
        Admissions: new[] { "information" },
        Context: "hospitality",
        Name: "plant-focused cafe meal",
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
}
