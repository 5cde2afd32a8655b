namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock research rows for the ration, infant dietetic, feed and beverage families.
/// </summary>
public static partial class IndustrialFoodResearchStock
{
    /// <summary>Returns the route stock for modern ration route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0352()
    {
        // The integer argument is always one above the method's own suffix. ProductionRoutes0352
        // passes 353, and the last method, ProductionRoutes0458, passes 459. When a method is
        // inserted or renumbered, keep that offset so the two numbering schemes stay in step.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 353, "route_modern_food_ration_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern ration route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0353()
    {
        // Each call builds a new row and nothing is cached. The path and the three status strings
        // are identical in all 107 rows here, so only the integer and the route key tell rows
        // apart. The path is repeated as a literal in every method, so moving the file means
        // editing every row.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 354, "route_modern_food_ration_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern ration route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0354()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 355, "route_modern_food_ration_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern ration route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0355()
    {
        // Modern ration keys stop at 004. The next row moves to the nuclear era and restarts the
        // key suffix at 001, so the suffix counts within one era and family, not across the file.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 356, "route_modern_food_ration_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear ration route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0356()
    {
        // The integer keeps climbing across the era change with no gap: 356 above, 357 here. Only
        // the key suffix resets.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 357, "route_nuclear_food_ration_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear ration route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0357()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 358, "route_nuclear_food_ration_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information ration route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0358()
    {
        // Information ration routes take 359 to 361.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 359, "route_information_food_ration_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information ration route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0359()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 360, "route_information_food_ration_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information ration route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0360()
    {
        // The ration family holds 9 rows, 353 to 361, in the order modern (4), nuclear (2),
        // information (3). It has no industrialised or industrial routes, unlike the infant
        // dietetic, feed, non-alcoholic, stimulant and alcohol families that follow.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 361, "route_information_food_ration_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0361()
    {
        // The infant dietetic family starts at 362 and uses the key token "infant_dietetic". It
        // holds 17 rows through 378, in the order industrialised (8), industrial (1), modern (3),
        // nuclear (2), information (3).
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 362, "route_industrialised_food_infant_dietetic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0362()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 363, "route_industrialised_food_infant_dietetic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0363()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 364, "route_industrialised_food_infant_dietetic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0364()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 365, "route_industrialised_food_infant_dietetic_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0365()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 366, "route_industrialised_food_infant_dietetic_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0366()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 367, "route_industrialised_food_infant_dietetic_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0367()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 368, "route_industrialised_food_infant_dietetic_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised infant dietetic route 008.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0368()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 369, "route_industrialised_food_infant_dietetic_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial infant dietetic route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0369()
    {
        // "industrial" and "industrialised" are separate era tokens in the keys. Renaming this era
        // to "industrialised" would collide with route_industrialised_food_infant_dietetic_001
        // above, because both suffixes start at 001.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 370, "route_industrial_food_infant_dietetic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern infant dietetic route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0370()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 371, "route_modern_food_infant_dietetic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern infant dietetic route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0371()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 372, "route_modern_food_infant_dietetic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern infant dietetic route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0372()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 373, "route_modern_food_infant_dietetic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear infant dietetic route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0373()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 374, "route_nuclear_food_infant_dietetic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear infant dietetic route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0374()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 375, "route_nuclear_food_infant_dietetic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information infant dietetic route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0375()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 376, "route_information_food_infant_dietetic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information infant dietetic route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0376()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 377, "route_information_food_infant_dietetic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information infant dietetic route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0377()
    {
        // This row closes the infant dietetic family at 378. The next integer, 379, opens animal
        // feed.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 378, "route_information_food_infant_dietetic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0378()
    {
        // The animal feed family uses the key token "animal_feed". It holds 15 rows, 379 to 393,
        // in the order industrialised (8), industrial (2), modern (2), nuclear (1), information
        // (2).
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 379, "route_industrialised_food_animal_feed_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0379()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 380, "route_industrialised_food_animal_feed_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0380()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 381, "route_industrialised_food_animal_feed_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0381()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 382, "route_industrialised_food_animal_feed_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0382()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 383, "route_industrialised_food_animal_feed_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0383()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 384, "route_industrialised_food_animal_feed_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0384()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 385, "route_industrialised_food_animal_feed_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised animal feed route 008.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0385()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 386, "route_industrialised_food_animal_feed_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial animal feed route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0386()
    {
        // Industrial animal feed has two routes, 387 and 388, where the industrial infant dietetic
        // family has one.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 387, "route_industrial_food_animal_feed_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial animal feed route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0387()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 388, "route_industrial_food_animal_feed_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern animal feed route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0388()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 389, "route_modern_food_animal_feed_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern animal feed route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0389()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 390, "route_modern_food_animal_feed_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear animal feed route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0390()
    {
        // Nuclear animal feed has a single route, 391, so its key ends in 001 with no 002.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 391, "route_nuclear_food_animal_feed_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information animal feed route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0391()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 392, "route_information_food_animal_feed_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information animal feed route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0392()
    {
        // This row closes animal feed at 393. The next integer, 394, opens the non-alcoholic
        // family.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 393, "route_information_food_animal_feed_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0393()
    {
        // The key token here is "non_alcoholic", without the word "beverage" used in the
        // summaries, so a search by summary wording will not match these keys. The family holds 23
        // rows, 394 to 416: industrialised (12), industrial (2), modern (4), nuclear (2),
        // information (3).
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 394, "route_industrialised_food_non_alcoholic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0394()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 395, "route_industrialised_food_non_alcoholic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0395()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 396, "route_industrialised_food_non_alcoholic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0396()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 397, "route_industrialised_food_non_alcoholic_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0397()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 398, "route_industrialised_food_non_alcoholic_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0398()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 399, "route_industrialised_food_non_alcoholic_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0399()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 400, "route_industrialised_food_non_alcoholic_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 008.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0400()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 401, "route_industrialised_food_non_alcoholic_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 009.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0401()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 402, "route_industrialised_food_non_alcoholic_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 010.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0402()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 403, "route_industrialised_food_non_alcoholic_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 011.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0403()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 404, "route_industrialised_food_non_alcoholic_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised non-alcoholic beverage route 012.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0404()
    {
        // The twelfth industrialised non-alcoholic route pairs suffix 012 with integer 405, since
        // 394 + 11 = 405. Suffixes are zero-padded to three digits, so keys sharing a prefix stay
        // in numeric order when sorted as text, up to 999.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 405, "route_industrialised_food_non_alcoholic_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial non-alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0405()
    {
        // The industrial era follows the industrialised one in every family that has both. The
        // integer runs on from 405 to 406 while the suffix resets to 001.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 406, "route_industrial_food_non_alcoholic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial non-alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0406()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 407, "route_industrial_food_non_alcoholic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern non-alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0407()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 408, "route_modern_food_non_alcoholic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern non-alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0408()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 409, "route_modern_food_non_alcoholic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern non-alcoholic beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0409()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 410, "route_modern_food_non_alcoholic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern non-alcoholic beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0410()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 411, "route_modern_food_non_alcoholic_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear non-alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0411()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 412, "route_nuclear_food_non_alcoholic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear non-alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0412()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 413, "route_nuclear_food_non_alcoholic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information non-alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0413()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 414, "route_information_food_non_alcoholic_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information non-alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0414()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 415, "route_information_food_non_alcoholic_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information non-alcoholic beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0415()
    {
        // This row closes the non-alcoholic family at 416.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 416, "route_information_food_non_alcoholic_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0416()
    {
        // The stimulant family uses the key token "stimulant" and holds 15 rows, 417 to 431, in
        // the order industrialised (8), industrial (1), modern (3), nuclear (1), information (2).
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 417, "route_industrialised_food_stimulant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0417()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 418, "route_industrialised_food_stimulant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0418()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 419, "route_industrialised_food_stimulant_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0419()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 420, "route_industrialised_food_stimulant_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0420()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 421, "route_industrialised_food_stimulant_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0421()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 422, "route_industrialised_food_stimulant_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0422()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 423, "route_industrialised_food_stimulant_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised stimulant beverage route 008.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0423()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 424, "route_industrialised_food_stimulant_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial stimulant beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0424()
    {
        // The only industrial stimulant route is 425, so there is no
        // route_industrial_food_stimulant_002.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 425, "route_industrial_food_stimulant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern stimulant beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0425()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 426, "route_modern_food_stimulant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern stimulant beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0426()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 427, "route_modern_food_stimulant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern stimulant beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0427()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 428, "route_modern_food_stimulant_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear stimulant beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0428()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 429, "route_nuclear_food_stimulant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information stimulant beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0429()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 430, "route_information_food_stimulant_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information stimulant beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0430()
    {
        // This row closes the stimulant family at 431.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 431, "route_information_food_stimulant_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0431()
    {
        // The key token is "alcohol", while the summaries say "alcoholic beverage". The family
        // holds 21 rows, 432 to 452, in the order industrialised (12), industrial (2), modern (4),
        // nuclear (1), information (2).
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 432, "route_industrialised_food_alcohol_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0432()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 433, "route_industrialised_food_alcohol_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0433()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 434, "route_industrialised_food_alcohol_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0434()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 435, "route_industrialised_food_alcohol_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0435()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 436, "route_industrialised_food_alcohol_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0436()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 437, "route_industrialised_food_alcohol_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0437()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 438, "route_industrialised_food_alcohol_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 008.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0438()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 439, "route_industrialised_food_alcohol_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 009.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0439()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 440, "route_industrialised_food_alcohol_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 010.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0440()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 441, "route_industrialised_food_alcohol_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 011.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0441()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 442, "route_industrialised_food_alcohol_011", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised alcoholic beverage route 012.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0442()
    {
        // The twelfth industrialised alcohol route is 443, since 432 + 11 = 443. It matches the
        // non-alcoholic family's count of twelve industrialised routes.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 443, "route_industrialised_food_alcohol_012", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0443()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 444, "route_industrial_food_alcohol_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrial alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0444()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 445, "route_industrial_food_alcohol_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0445()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 446, "route_modern_food_alcohol_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0446()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 447, "route_modern_food_alcohol_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern alcoholic beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0447()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 448, "route_modern_food_alcohol_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for modern alcoholic beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0448()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 449, "route_modern_food_alcohol_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for nuclear alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0449()
    {
        // Nuclear alcohol has a single route, 450.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 450, "route_nuclear_food_alcohol_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information alcoholic beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0450()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 451, "route_information_food_alcohol_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for information alcoholic beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0451()
    {
        // This row closes the alcohol family at 452.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 452, "route_information_food_alcohol_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 001.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0452()
    {
        // The intermediate family is the only one whose key carries "beverage", as
        // "beverage_intermediate". It has only the industrialised era, with 7 rows, 453 to 459.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 453, "route_industrialised_food_beverage_intermediate_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 002.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0453()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 454, "route_industrialised_food_beverage_intermediate_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 003.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0454()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 455, "route_industrialised_food_beverage_intermediate_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 004.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0455()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 456, "route_industrialised_food_beverage_intermediate_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 005.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0456()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 457, "route_industrialised_food_beverage_intermediate_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 006.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0457()
    {
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 458, "route_industrialised_food_beverage_intermediate_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }

    /// <summary>Returns the route stock for industrialised intermediate beverage route 007.</summary>
    public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0458()
    {
        // This is the last row: method suffix 0458 with integer 459. Across the class, 9 + 17 + 15
        // + 23 + 15 + 21 + 7 = 107 rows fill 353 to 459 without gaps. A row appended after this
        // one keeps the pattern with method suffix 0459 and integer 460.
        return new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 459, "route_industrialised_food_beverage_intermediate_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
    }
}
