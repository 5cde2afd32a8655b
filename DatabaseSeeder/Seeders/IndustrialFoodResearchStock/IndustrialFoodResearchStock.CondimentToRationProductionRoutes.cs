namespace DatabaseSeeder.Seeders;

/// <summary>Industrial food research stock.</summary>
public static partial class IndustrialFoodResearchStock
{
	/// <summary>Source row Food/production-routes.tsv:244.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0243() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 244,
		StableReference: "route_industrial_food_preserve_condiment_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:245.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0244() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 245,
		StableReference: "route_modern_food_preserve_condiment_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:246.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0245() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 246,
		StableReference: "route_modern_food_preserve_condiment_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:247.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0246() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 247,
		StableReference: "route_modern_food_preserve_condiment_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:248.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0247() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 248,
		StableReference: "route_modern_food_preserve_condiment_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:249.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0248() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 249,
		StableReference: "route_nuclear_food_preserve_condiment_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:250.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0249() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 250,
		StableReference: "route_information_food_preserve_condiment_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:251.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0250() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 251,
		StableReference: "route_information_food_preserve_condiment_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:252.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0251() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 252,
		StableReference: "route_industrialised_food_intermediate_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:253.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0252() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 253,
		StableReference: "route_industrialised_food_intermediate_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:254.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0253() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 254,
		StableReference: "route_industrialised_food_intermediate_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:255.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0254() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 255,
		StableReference: "route_industrialised_food_intermediate_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:256.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0255() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 256,
		StableReference: "route_industrialised_food_intermediate_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:257.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0256() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 257,
		StableReference: "route_industrialised_food_intermediate_006",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:258.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0257() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 258,
		StableReference: "route_industrialised_food_intermediate_007",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:259.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0258() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 259,
		StableReference: "route_industrialised_food_intermediate_008",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:260.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0259() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 260,
		StableReference: "route_industrialised_food_intermediate_009",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:261.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0260() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 261,
		StableReference: "route_industrialised_food_intermediate_010",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:262.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0261() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 262,
		StableReference: "route_industrialised_food_intermediate_011",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:263.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0262() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 263,
		StableReference: "route_industrialised_food_intermediate_012",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:264.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0263() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 264,
		StableReference: "route_industrialised_food_intermediate_013",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:265.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0264() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 265,
		StableReference: "route_industrialised_food_intermediate_014",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:266.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0265() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 266,
		StableReference: "route_industrial_food_intermediate_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:267.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0266() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 267,
		StableReference: "route_industrial_food_intermediate_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:268.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0267() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 268,
		StableReference: "route_industrial_food_intermediate_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:269.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0268() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 269,
		StableReference: "route_modern_food_intermediate_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:270.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0269() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 270,
		StableReference: "route_modern_food_intermediate_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:271.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0270() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 271,
		StableReference: "route_modern_food_intermediate_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:272.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0271() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 272,
		StableReference: "route_modern_food_intermediate_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:273.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0272() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 273,
		StableReference: "route_nuclear_food_intermediate_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:274.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0273() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 274,
		StableReference: "route_nuclear_food_intermediate_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:275.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0274() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 275,
		StableReference: "route_information_food_intermediate_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:276.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0275() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 276,
		StableReference: "route_information_food_intermediate_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:277.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0276() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 277,
		StableReference: "route_industrialised_food_dessert_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:278.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0277() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 278,
		StableReference: "route_industrialised_food_dessert_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:279.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0278() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 279,
		StableReference: "route_industrialised_food_dessert_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:280.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0279() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 280,
		StableReference: "route_industrialised_food_dessert_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:281.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0280() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 281,
		StableReference: "route_industrialised_food_dessert_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:282.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0281() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 282,
		StableReference: "route_industrialised_food_dessert_006",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:283.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0282() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 283,
		StableReference: "route_industrialised_food_dessert_007",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:284.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0283() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 284,
		StableReference: "route_industrialised_food_dessert_008",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:285.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0284() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 285,
		StableReference: "route_industrialised_food_dessert_009",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:286.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0285() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 286,
		StableReference: "route_industrialised_food_dessert_010",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:287.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0286() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 287,
		StableReference: "route_industrialised_food_dessert_011",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:288.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0287() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 288,
		StableReference: "route_industrialised_food_dessert_012",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:289.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0288() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 289,
		StableReference: "route_industrialised_food_dessert_013",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:290.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0289() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 290,
		StableReference: "route_industrialised_food_dessert_014",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:291.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0290() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 291,
		StableReference: "route_industrialised_food_dessert_015",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:292.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0291() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 292,
		StableReference: "route_industrialised_food_dessert_016",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:293.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0292() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 293,
		StableReference: "route_industrialised_food_dessert_017",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:294.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0293() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 294,
		StableReference: "route_industrialised_food_dessert_018",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:295.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0294() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 295,
		StableReference: "route_industrial_food_dessert_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:296.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0295() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 296,
		StableReference: "route_industrial_food_dessert_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:297.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0296() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 297,
		StableReference: "route_industrial_food_dessert_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:298.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0297() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 298,
		StableReference: "route_modern_food_dessert_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:299.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0298() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 299,
		StableReference: "route_modern_food_dessert_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:300.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0299() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 300,
		StableReference: "route_modern_food_dessert_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:301.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0300() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 301,
		StableReference: "route_modern_food_dessert_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:302.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0301() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 302,
		StableReference: "route_modern_food_dessert_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:303.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0302() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 303,
		StableReference: "route_modern_food_dessert_006",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:304.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0303() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 304,
		StableReference: "route_nuclear_food_dessert_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:305.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0304() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 305,
		StableReference: "route_nuclear_food_dessert_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:306.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0305() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 306,
		StableReference: "route_information_food_dessert_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:307.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0306() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 307,
		StableReference: "route_information_food_dessert_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:308.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0307() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 308,
		StableReference: "route_information_food_dessert_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:309.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0308() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 309,
		StableReference: "route_information_food_dessert_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:310.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0309() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 310,
		StableReference: "route_industrialised_food_snack_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:311.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0310() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 311,
		StableReference: "route_industrialised_food_snack_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:312.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0311() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 312,
		StableReference: "route_industrialised_food_snack_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:313.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0312() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 313,
		StableReference: "route_industrialised_food_snack_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:314.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0313() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 314,
		StableReference: "route_industrialised_food_snack_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:315.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0314() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 315,
		StableReference: "route_industrialised_food_snack_006",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:316.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0315() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 316,
		StableReference: "route_industrialised_food_snack_007",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:317.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0316() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 317,
		StableReference: "route_industrialised_food_snack_008",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:318.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0317() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 318,
		StableReference: "route_industrialised_food_snack_009",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:319.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0318() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 319,
		StableReference: "route_industrialised_food_snack_010",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:320.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0319() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 320,
		StableReference: "route_industrialised_food_snack_011",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:321.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0320() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 321,
		StableReference: "route_industrialised_food_snack_012",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:322.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0321() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 322,
		StableReference: "route_industrialised_food_snack_013",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:323.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0322() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 323,
		StableReference: "route_industrialised_food_snack_014",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:324.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0323() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 324,
		StableReference: "route_industrialised_food_snack_015",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:325.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0324() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 325,
		StableReference: "route_industrialised_food_snack_016",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:326.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0325() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 326,
		StableReference: "route_industrial_food_snack_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:327.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0326() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 327,
		StableReference: "route_industrial_food_snack_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:328.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0327() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 328,
		StableReference: "route_modern_food_snack_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:329.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0328() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 329,
		StableReference: "route_modern_food_snack_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:330.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0329() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 330,
		StableReference: "route_modern_food_snack_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:331.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0330() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 331,
		StableReference: "route_modern_food_snack_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:332.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0331() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 332,
		StableReference: "route_modern_food_snack_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:333.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0332() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 333,
		StableReference: "route_nuclear_food_snack_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:334.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0333() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 334,
		StableReference: "route_nuclear_food_snack_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:335.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0334() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 335,
		StableReference: "route_information_food_snack_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:336.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0335() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 336,
		StableReference: "route_information_food_snack_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:337.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0336() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 337,
		StableReference: "route_information_food_snack_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:338.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0337() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 338,
		StableReference: "route_industrialised_food_ration_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:339.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0338() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 339,
		StableReference: "route_industrialised_food_ration_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:340.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0339() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 340,
		StableReference: "route_industrialised_food_ration_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:341.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0340() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 341,
		StableReference: "route_industrialised_food_ration_004",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:342.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0341() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 342,
		StableReference: "route_industrialised_food_ration_005",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:343.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0342() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 343,
		StableReference: "route_industrialised_food_ration_006",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:344.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0343() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 344,
		StableReference: "route_industrialised_food_ration_007",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:345.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0344() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 345,
		StableReference: "route_industrialised_food_ration_008",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:346.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0345() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 346,
		StableReference: "route_industrialised_food_ration_009",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:347.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0346() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 347,
		StableReference: "route_industrialised_food_ration_010",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:348.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0347() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 348,
		StableReference: "route_industrialised_food_ration_011",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:349.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0348() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 349,
		StableReference: "route_industrialised_food_ration_012",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:350.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0349() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 350,
		StableReference: "route_industrial_food_ration_001",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:351.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0350() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 351,
		StableReference: "route_industrial_food_ration_002",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:352.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0351() => new(
		SourceFile: "Food/production-routes.tsv",
		SourceLine: 352,
		StableReference: "route_industrial_food_ration_003",
		Kind: "planned-production",
		Mechanisation: "period-and-concept-specific",
		ReviewState: "DependencyReviewed");
}
