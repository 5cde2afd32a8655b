/*
 * Builds a fixed run of catalogue rows for infant and dietetic foods, processed animal feeds and
 * non-alcoholic drinks. Each row comes from one parameterless static factory that returns a new
 * IndustrialisedFoodConceptRow built only from literal arguments. The methods share no state and
 * read no input, so callers may invoke them in any order and any number of times, and each call
 * yields its own row object. Every row's second argument is one more than the four-digit suffix of
 * its method name. The nullable directive turns on nullable reference analysis from here to the
 * end of the file.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Returns row 373, with id modern_food_infant_dietetic_003. The row number is the method
    /// suffix plus one (0372 + 1 = 373), and every method in this file keeps that offset. A row
    /// added after Concepts0396 would follow the pattern as Concepts0397 with number 398. The
    /// single era entry "modern" pairs with the single tag "Era / Modern Era".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0372()
    {
        // The ingredient_ and route_ strings append the full row id, so they are unique to this
        // row. The nutrition_, dietary_ and evidence_ strings append the category
        // "infant-and-dietetic" instead, so they are identical across all six infant rows here.
        // Renaming the category means editing those three strings in each of those rows.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 373, "modern_food_infant_dietetic_003", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["modern"], "standardised strained vegetable food (modern form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Modern Era"], "ingredient_modern_food_infant_dietetic_003", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_modern_food_infant_dietetic_003", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 374, the nuclear-era infant cereal. It has the same prepared-food shape as every
    /// PreparedFood row in this file: the literal "food", an empty string, the list
    /// ["PreparedFood"] and "freshness_shelf". Only the id, era, description and id-derived strings
    /// change.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0373()
    {
        // The era list holds only "nuclear", matched by the one tag "Era / Nuclear Era" after
        // "Food and Drink". The id prefix nuclear_ and the "(nuclear form)" suffix in the
        // description repeat the same era.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 374, "nuclear_food_infant_dietetic_001", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["nuclear"], "standardised infant cereal (nuclear form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Nuclear Era"], "ingredient_nuclear_food_infant_dietetic_001", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_nuclear_food_infant_dietetic_001", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 375, the nuclear-era malted milk food. Concepts0396 describes a malted milk
    /// drink, but with a different physical kind, category and id. The two are therefore separate
    /// rows with no shared id-derived strings.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0374()
    {
        // Shares the id suffix 002 with information_food_infant_dietetic_002 in Concepts0376. The
        // rows are told apart by their era prefix, which also flows into their ingredient_ and
        // route_ strings.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 375, "nuclear_food_infant_dietetic_002", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["nuclear"], "standardised malted milk food (nuclear form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Nuclear Era"], "ingredient_nuclear_food_infant_dietetic_002", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_nuclear_food_infant_dietetic_002", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 376, the information-era infant cereal. The era list value is "information", but
    /// the matching tag is "Era / Information Age Era". The tag text cannot be rebuilt by
    /// capitalising the era word, so any new information-era row must copy the tag exactly.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0375()
    {
        // Same product as Concepts0373 (infant cereal), varied only by era. The id changes from
        // nuclear_ to information_, and the era list, tag and description suffix change to match.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 376, "information_food_infant_dietetic_001", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["information"], "standardised infant cereal (information form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Information Age Era"], "ingredient_information_food_infant_dietetic_001", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_information_food_infant_dietetic_001", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 377, the information-era malted milk food. It is the counterpart of Concepts0374
    /// with the era swapped, and it carries the same closing note as the other infant rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0376()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 377, "information_food_infant_dietetic_002", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["information"], "standardised malted milk food (information form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Information Age Era"], "ingredient_information_food_infant_dietetic_002", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_information_food_infant_dietetic_002", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 378, the information-era strained vegetable food. Its id suffix 003 matches
    /// modern_food_infant_dietetic_003 in Concepts0372, which names the same product under the
    /// modern era.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0377()
    {
        // Last of the six infant-and-dietetic rows in this file. The next method switches the
        // category to "processed-animal-feeds", which changes the nutrition_, dietary_ and
        // evidence_ strings and the closing note.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 378, "information_food_infant_dietetic_003", IndustrialisedFoodPhysicalKind.PreparedFood, "infant-and-dietetic", ["information"], "standardised strained vegetable food (information form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Information Age Era"], "ingredient_information_food_infant_dietetic_003", "nutrition_infant-and-dietetic", "dietary_infant-and-dietetic", "freshness_shelf", [], "route_information_food_infant_dietetic_003", "failure_food_unusable", "evidence_infant-and-dietetic", "Documented ordinary nutrition products with explicit ingredients and no unsupported medical claim. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 379, industrialised_food_animal_feed_001, dairy cattle meal. Unlike the
    /// single-era rows, it lists four eras in the order industrial, modern, nuclear, information.
    /// The tag list repeats them in the same order after "Food and Drink", giving five tags in all.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0378()
    {
        // The era list and tag list are separate literals with no link in this code. Adding or
        // removing an era here means editing both, in the same position, to keep the one-to-one
        // pairing seen in every row of this file.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 379, "industrialised_food_animal_feed_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised dairy cattle meal (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_001", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_001", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 380, the four-era poultry layer mash (suffix 002). The single-era feed rows
    /// further down reuse this suffix and description for their poultry layer mash variants.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0379()
    {
        // Apart from the id, description and the two id-derived strings, this call is identical to
        // Concepts0378. This includes the shared note about processed feed and species-purpose
        // metadata.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 380, "industrialised_food_animal_feed_002", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised poultry layer mash (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_002", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_002", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 381, the four-era poultry grower mash (suffix 003). No single-era feed row in
    /// this file reuses suffix 003.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0380()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 381, "industrialised_food_animal_feed_003", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised poultry grower mash (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_003", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_003", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 382, the four-era working horse cubes (suffix 004). As with every feed row, the
    /// physical kind is PreparedFood and the freshness string is "freshness_shelf".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0381()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 382, "industrialised_food_animal_feed_004", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised working horse cubes (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_004", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_004", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 383, the four-era pig finishing meal (suffix 005). The id suffixes of the
    /// industrialised feed rows run 001 to 008 in step with the row numbers 379 to 386.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0382()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 383, "industrialised_food_animal_feed_005", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised pig finishing meal (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_005", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_005", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 384, the four-era calf milk replacer (suffix 006). It keeps the prepared-food
    /// shape even though it is a milk replacer; the physical kind and freshness follow the feed
    /// category, not the product's form.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0383()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 384, "industrialised_food_animal_feed_006", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised calf milk replacer (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_006", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_006", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 385, the four-era companion dog meal (suffix 007). Its failure string
    /// "failure_food_unusable" is the same literal used by every row in this file, whatever the
    /// category.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0384()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 385, "industrialised_food_animal_feed_007", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised companion dog meal (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_007", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_007", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 386, the four-era companion cat meal (suffix 008). It is the last industrialised
    /// feed row; the calls after it restrict the same products to single eras.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0385()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 386, "industrialised_food_animal_feed_008", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial", "modern", "nuclear", "information"], "standardised companion cat meal (industrialised form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_animal_feed_008", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrialised_food_animal_feed_008", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 387, industrial_food_animal_feed_001. This is the dairy cattle meal of
    /// Concepts0378 limited to the single era "industrial" and the tag "Era / Industrial Era". The
    /// prefix change from industrialised_ to industrial_ keeps its id, ingredient_ and route_
    /// strings distinct.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0386()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 387, "industrial_food_animal_feed_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial"], "standardised dairy cattle meal (industrial form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era"], "ingredient_industrial_food_animal_feed_001", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrial_food_animal_feed_001", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 388, the industrial-era poultry layer mash. It pairs with suffix 002 of the
    /// four-era set, just as Concepts0386 pairs with suffix 001.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0387()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 388, "industrial_food_animal_feed_002", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["industrial"], "standardised poultry layer mash (industrial form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Industrial Era"], "ingredient_industrial_food_animal_feed_002", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_industrial_food_animal_feed_002", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 389, the modern-era dairy cattle meal. In this file the single-era feed variants
    /// cover only suffixes 001 and 002: two each for industrial, modern and information, and one
    /// for nuclear.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0388()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 389, "modern_food_animal_feed_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["modern"], "standardised dairy cattle meal (modern form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Modern Era"], "ingredient_modern_food_animal_feed_001", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_modern_food_animal_feed_001", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 390, the modern-era poultry layer mash. It has one era entry and one era tag,
    /// unlike the four of the industrialised rows.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0389()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 390, "modern_food_animal_feed_002", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["modern"], "standardised poultry layer mash (modern form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Modern Era"], "ingredient_modern_food_animal_feed_002", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_modern_food_animal_feed_002", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 391, the nuclear-era dairy cattle meal. It is the only nuclear-era feed row in
    /// this file, so no nuclear poultry layer mash follows it.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0390()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 391, "nuclear_food_animal_feed_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["nuclear"], "standardised dairy cattle meal (nuclear form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Nuclear Era"], "ingredient_nuclear_food_animal_feed_001", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_nuclear_food_animal_feed_001", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 392, the information-era dairy cattle meal. It again uses the exact tag "Era /
    /// Information Age Era" rather than a tag built from the era word.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0391()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 392, "information_food_animal_feed_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["information"], "standardised dairy cattle meal (information form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Information Age Era"], "ingredient_information_food_animal_feed_001", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_information_food_animal_feed_001", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 393, the information-era poultry layer mash. It is the last
    /// processed-animal-feeds row before the switch to drinks.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0392()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 393, "information_food_animal_feed_002", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-animal-feeds", ["information"], "standardised poultry layer mash (information form)", "food-and-drink", "food", "", ["PreparedFood"], ["Food and Drink", "Era / Information Age Era"], "ingredient_information_food_animal_feed_002", "nutrition_processed-animal-feeds", "dietary_processed-animal-feeds", "freshness_shelf", [], "route_information_food_animal_feed_002", "failure_food_unusable", "evidence_processed-animal-feeds", "Processed feed only; species-purpose metadata informs builders without claiming a universal feeding-rule subsystem. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 394, the first non-alcoholic drink. Drink rows differ in shape from prepared
    /// foods. The kind is NonAlcoholicDrink, and the slot holding "food" is empty. The next slot
    /// holds "same-graph:" followed by the row's own id, and the list holding ["PreparedFood"] is
    /// empty.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0393()
    {
        // The freshness argument is an empty string here, as it is for the cordial. The juice and
        // malted milk drink rows use "freshness_chilled" instead, so the freshness value depends
        // on the product, not on the drink category.
        return new IndustrialisedFoodConceptRow("concepts.tsv", 394, "industrialised_food_non_alcoholic_001", IndustrialisedFoodPhysicalKind.NonAlcoholicDrink, "non-alcoholic-drinks", ["industrial", "modern", "nuclear", "information"], "standardised carbonated mineral water (industrialised form)", "food-and-drink", "", "same-graph:industrialised_food_non_alcoholic_001", [], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_non_alcoholic_001", "nutrition_non-alcoholic-drinks", "dietary_non-alcoholic-drinks", "", [], "route_industrialised_food_non_alcoholic_001", "failure_food_unusable", "evidence_non-alcoholic-drinks", "New liquid identities with exact hydration, nutrition and later freshness contracts. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 395, the four-era fruit cordial. The same-graph reference again repeats this
    /// row's own id, so copying the row under a new id means changing that reference too.
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0394()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 395, "industrialised_food_non_alcoholic_002", IndustrialisedFoodPhysicalKind.NonAlcoholicDrink, "non-alcoholic-drinks", ["industrial", "modern", "nuclear", "information"], "standardised fruit cordial (industrialised form)", "food-and-drink", "", "same-graph:industrialised_food_non_alcoholic_002", [], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_non_alcoholic_002", "nutrition_non-alcoholic-drinks", "dietary_non-alcoholic-drinks", "", [], "route_industrialised_food_non_alcoholic_002", "failure_food_unusable", "evidence_non-alcoholic-drinks", "New liquid identities with exact hydration, nutrition and later freshness contracts. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 396, the four-era pasteurised fruit juice. It is the first drink row with a
    /// freshness value, "freshness_chilled", placed where prepared foods put "freshness_shelf".
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0395()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 396, "industrialised_food_non_alcoholic_003", IndustrialisedFoodPhysicalKind.NonAlcoholicDrink, "non-alcoholic-drinks", ["industrial", "modern", "nuclear", "information"], "standardised pasteurised fruit juice (industrialised form)", "food-and-drink", "", "same-graph:industrialised_food_non_alcoholic_003", [], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_non_alcoholic_003", "nutrition_non-alcoholic-drinks", "dietary_non-alcoholic-drinks", "freshness_chilled", [], "route_industrialised_food_non_alcoholic_003", "failure_food_unusable", "evidence_non-alcoholic-drinks", "New liquid identities with exact hydration, nutrition and later freshness contracts. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }
    /// <summary>
    /// Returns row 397, the four-era malted milk drink, also chilled. It is the highest row number
    /// in this file and keeps the suffix-plus-one rule (0396 + 1 = 397).
    /// </summary>
    public static IndustrialisedFoodConceptRow Concepts0396()
    {
        return new IndustrialisedFoodConceptRow("concepts.tsv", 397, "industrialised_food_non_alcoholic_004", IndustrialisedFoodPhysicalKind.NonAlcoholicDrink, "non-alcoholic-drinks", ["industrial", "modern", "nuclear", "information"], "standardised malted milk drink (industrialised form)", "food-and-drink", "", "same-graph:industrialised_food_non_alcoholic_004", [], ["Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era"], "ingredient_industrialised_food_non_alcoholic_004", "nutrition_non-alcoholic-drinks", "dietary_non-alcoholic-drinks", "freshness_chilled", [], "route_industrialised_food_non_alcoholic_004", "failure_food_unusable", "evidence_non-alcoholic-drinks", "New liquid identities with exact hydration, nutrition and later freshness contracts. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.", IndustrialisedFoodReviewState.Selected);
    }

}
