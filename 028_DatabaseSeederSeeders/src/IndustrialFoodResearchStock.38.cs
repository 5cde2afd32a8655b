using DatabaseSeeder.Catalogue.DomainContracts;

namespace DatabaseSeeder.Seeders;

/// <summary>Industrial food research stock.</summary>
public static partial class IndustrialFoodResearchStock
{
	/// <summary>Source row Food/production-routes.tsv:244.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0243() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 244,
		routeKey: "route_industrial_food_preserve_condiment_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:245.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0244() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 245,
		routeKey: "route_modern_food_preserve_condiment_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:246.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0245() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 246,
		routeKey: "route_modern_food_preserve_condiment_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:247.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0246() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 247,
		routeKey: "route_modern_food_preserve_condiment_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:248.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0247() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 248,
		routeKey: "route_modern_food_preserve_condiment_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:249.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0248() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 249,
		routeKey: "route_nuclear_food_preserve_condiment_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:250.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0249() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 250,
		routeKey: "route_information_food_preserve_condiment_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:251.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0250() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 251,
		routeKey: "route_information_food_preserve_condiment_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:252.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0251() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 252,
		routeKey: "route_industrialised_food_intermediate_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:253.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0252() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 253,
		routeKey: "route_industrialised_food_intermediate_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:254.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0253() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 254,
		routeKey: "route_industrialised_food_intermediate_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:255.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0254() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 255,
		routeKey: "route_industrialised_food_intermediate_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:256.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0255() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 256,
		routeKey: "route_industrialised_food_intermediate_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:257.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0256() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 257,
		routeKey: "route_industrialised_food_intermediate_006",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:258.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0257() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 258,
		routeKey: "route_industrialised_food_intermediate_007",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:259.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0258() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 259,
		routeKey: "route_industrialised_food_intermediate_008",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:260.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0259() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 260,
		routeKey: "route_industrialised_food_intermediate_009",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:261.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0260() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 261,
		routeKey: "route_industrialised_food_intermediate_010",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:262.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0261() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 262,
		routeKey: "route_industrialised_food_intermediate_011",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:263.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0262() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 263,
		routeKey: "route_industrialised_food_intermediate_012",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:264.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0263() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 264,
		routeKey: "route_industrialised_food_intermediate_013",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:265.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0264() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 265,
		routeKey: "route_industrialised_food_intermediate_014",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:266.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0265() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 266,
		routeKey: "route_industrial_food_intermediate_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:267.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0266() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 267,
		routeKey: "route_industrial_food_intermediate_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:268.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0267() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 268,
		routeKey: "route_industrial_food_intermediate_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:269.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0268() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 269,
		routeKey: "route_modern_food_intermediate_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:270.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0269() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 270,
		routeKey: "route_modern_food_intermediate_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:271.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0270() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 271,
		routeKey: "route_modern_food_intermediate_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:272.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0271() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 272,
		routeKey: "route_modern_food_intermediate_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:273.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0272() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 273,
		routeKey: "route_nuclear_food_intermediate_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:274.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0273() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 274,
		routeKey: "route_nuclear_food_intermediate_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:275.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0274() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 275,
		routeKey: "route_information_food_intermediate_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:276.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0275() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 276,
		routeKey: "route_information_food_intermediate_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:277.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0276() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 277,
		routeKey: "route_industrialised_food_dessert_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:278.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0277() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 278,
		routeKey: "route_industrialised_food_dessert_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:279.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0278() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 279,
		routeKey: "route_industrialised_food_dessert_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:280.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0279() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 280,
		routeKey: "route_industrialised_food_dessert_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:281.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0280() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 281,
		routeKey: "route_industrialised_food_dessert_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:282.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0281() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 282,
		routeKey: "route_industrialised_food_dessert_006",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:283.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0282() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 283,
		routeKey: "route_industrialised_food_dessert_007",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:284.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0283() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 284,
		routeKey: "route_industrialised_food_dessert_008",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:285.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0284() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 285,
		routeKey: "route_industrialised_food_dessert_009",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:286.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0285() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 286,
		routeKey: "route_industrialised_food_dessert_010",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:287.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0286() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 287,
		routeKey: "route_industrialised_food_dessert_011",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:288.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0287() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 288,
		routeKey: "route_industrialised_food_dessert_012",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:289.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0288() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 289,
		routeKey: "route_industrialised_food_dessert_013",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:290.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0289() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 290,
		routeKey: "route_industrialised_food_dessert_014",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:291.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0290() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 291,
		routeKey: "route_industrialised_food_dessert_015",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:292.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0291() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 292,
		routeKey: "route_industrialised_food_dessert_016",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:293.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0292() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 293,
		routeKey: "route_industrialised_food_dessert_017",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:294.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0293() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 294,
		routeKey: "route_industrialised_food_dessert_018",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:295.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0294() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 295,
		routeKey: "route_industrial_food_dessert_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:296.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0295() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 296,
		routeKey: "route_industrial_food_dessert_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:297.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0296() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 297,
		routeKey: "route_industrial_food_dessert_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:298.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0297() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 298,
		routeKey: "route_modern_food_dessert_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:299.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0298() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 299,
		routeKey: "route_modern_food_dessert_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:300.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0299() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 300,
		routeKey: "route_modern_food_dessert_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:301.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0300() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 301,
		routeKey: "route_modern_food_dessert_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:302.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0301() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 302,
		routeKey: "route_modern_food_dessert_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:303.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0302() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 303,
		routeKey: "route_modern_food_dessert_006",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:304.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0303() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 304,
		routeKey: "route_nuclear_food_dessert_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:305.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0304() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 305,
		routeKey: "route_nuclear_food_dessert_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:306.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0305() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 306,
		routeKey: "route_information_food_dessert_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:307.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0306() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 307,
		routeKey: "route_information_food_dessert_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:308.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0307() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 308,
		routeKey: "route_information_food_dessert_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:309.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0308() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 309,
		routeKey: "route_information_food_dessert_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:310.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0309() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 310,
		routeKey: "route_industrialised_food_snack_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:311.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0310() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 311,
		routeKey: "route_industrialised_food_snack_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:312.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0311() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 312,
		routeKey: "route_industrialised_food_snack_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:313.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0312() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 313,
		routeKey: "route_industrialised_food_snack_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:314.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0313() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 314,
		routeKey: "route_industrialised_food_snack_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:315.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0314() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 315,
		routeKey: "route_industrialised_food_snack_006",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:316.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0315() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 316,
		routeKey: "route_industrialised_food_snack_007",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:317.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0316() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 317,
		routeKey: "route_industrialised_food_snack_008",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:318.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0317() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 318,
		routeKey: "route_industrialised_food_snack_009",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:319.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0318() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 319,
		routeKey: "route_industrialised_food_snack_010",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:320.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0319() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 320,
		routeKey: "route_industrialised_food_snack_011",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:321.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0320() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 321,
		routeKey: "route_industrialised_food_snack_012",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:322.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0321() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 322,
		routeKey: "route_industrialised_food_snack_013",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:323.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0322() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 323,
		routeKey: "route_industrialised_food_snack_014",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:324.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0323() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 324,
		routeKey: "route_industrialised_food_snack_015",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:325.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0324() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 325,
		routeKey: "route_industrialised_food_snack_016",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:326.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0325() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 326,
		routeKey: "route_industrial_food_snack_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:327.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0326() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 327,
		routeKey: "route_industrial_food_snack_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:328.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0327() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 328,
		routeKey: "route_modern_food_snack_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:329.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0328() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 329,
		routeKey: "route_modern_food_snack_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:330.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0329() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 330,
		routeKey: "route_modern_food_snack_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:331.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0330() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 331,
		routeKey: "route_modern_food_snack_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:332.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0331() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 332,
		routeKey: "route_modern_food_snack_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:333.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0332() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 333,
		routeKey: "route_nuclear_food_snack_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:334.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0333() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 334,
		routeKey: "route_nuclear_food_snack_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:335.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0334() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 335,
		routeKey: "route_information_food_snack_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:336.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0335() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 336,
		routeKey: "route_information_food_snack_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:337.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0336() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 337,
		routeKey: "route_information_food_snack_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:338.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0337() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 338,
		routeKey: "route_industrialised_food_ration_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:339.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0338() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 339,
		routeKey: "route_industrialised_food_ration_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:340.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0339() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 340,
		routeKey: "route_industrialised_food_ration_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:341.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0340() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 341,
		routeKey: "route_industrialised_food_ration_004",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:342.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0341() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 342,
		routeKey: "route_industrialised_food_ration_005",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:343.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0342() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 343,
		routeKey: "route_industrialised_food_ration_006",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:344.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0343() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 344,
		routeKey: "route_industrialised_food_ration_007",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:345.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0344() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 345,
		routeKey: "route_industrialised_food_ration_008",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:346.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0345() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 346,
		routeKey: "route_industrialised_food_ration_009",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:347.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0346() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 347,
		routeKey: "route_industrialised_food_ration_010",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:348.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0347() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 348,
		routeKey: "route_industrialised_food_ration_011",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:349.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0348() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 349,
		routeKey: "route_industrialised_food_ration_012",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:350.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0349() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 350,
		routeKey: "route_industrial_food_ration_001",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:351.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0350() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 351,
		routeKey: "route_industrial_food_ration_002",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");

	/// <summary>Source row Food/production-routes.tsv:352.</summary>
	public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0351() => new(
		promotedSourceFile: "Food/production-routes.tsv",
		sourceStartLine: 352,
		routeKey: "route_industrial_food_ration_003",
		status: "planned-production",
		period: "period-and-concept-specific",
		sourceReviewStatus: "DependencyReviewed");
}
