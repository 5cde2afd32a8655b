/*
 * Builds a fixed run of food concept rows. Each public ConceptsNNNN method returns one
 * IndustrialisedFoodConceptRow made only of literals, numbered 242 to 266 and tagged with the
 * source "concepts.tsv". The methods share no state: each passes its literals to the private Stock
 * helper, which swaps the leading row number and source name into the order the row constructor
 * takes and supplies the default review state. The first ten rows belong to the
 * preserves-and-condiments segment and the last fifteen to processed-intermediates, and within
 * each row the feature code, era list and product families match one another. Callers may call the
 * methods in any order, because each call constructs a new row.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
    /// <summary>Concept targets for the food industrialisation expansion.</summary>
    public static partial class IndustrialFoodResearchStock
    {
        /// <summary>
        /// Returns row 242, one above the method's suffix of 0241. Every method in this run keeps
        /// that offset, so Concepts0265 yields row 266, and the suffix alone cannot be used as the
        /// row number.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0241()
        {
            // Arguments follow Stock's order: row, source name, feature code, physical kind,
            // segment, era keys, physical form text, economy category, weight class, an empty
            // virtual consumable tag, physical tags and product families. Then come the
            // ingredient, nutrition, dietary, spoilage, allergen, route, failure and evidence
            // targets, and last the causality note. The ingredient and route targets are the
            // feature code with an "ingredient_" or "route_" prefix, while the nutrition, dietary
            // and evidence targets use the segment name as their suffix.
            return Stock(242, "concepts.tsv", "industrial_food_preserve_condiment_001", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "industrial" }, "standardised tomato sauce (industrial form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era" }, "ingredient_industrial_food_preserve_condiment_001", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_industrial_food_preserve_condiment_001", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Second industrial preserve. It differs from row 242 only in row number, feature code
        /// suffix 002, physical form text, and the ingredient and route targets derived from the
        /// feature code.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0242()
        {
            // The allergen list is Array.Empty<string>(), a shared zero-length array, so this row,
            // like every row here, declares no allergen targets. Adding one means passing a new
            // array literal in that position.
            return Stock(243, "concepts.tsv", "industrial_food_preserve_condiment_002", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "industrial" }, "standardised mustard emulsion (industrial form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era" }, "ingredient_industrial_food_preserve_condiment_002", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_industrial_food_preserve_condiment_002", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Last of the three industrial-era preserves: tomato sauce, mustard emulsion and fruit
        /// chutney, numbered 001 to 003 in the feature code.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0243()
        {
            // Single-era row. The eras array holds one key, and the product families pair "Food
            // and Drink" with exactly one "Era / ..." label for that key, so changing one list
            // needs the matching change in the other.
            return Stock(244, "concepts.tsv", "industrial_food_preserve_condiment_003", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "industrial" }, "standardised fruit chutney (industrial form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era" }, "ingredient_industrial_food_preserve_condiment_003", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_industrial_food_preserve_condiment_003", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Starts the modern-era preserves. Feature code numbering restarts at 001 for each era
        /// prefix, so a code is unique only through its prefix and number together, not its number
        /// alone.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0244()
        {
            // Same product as row 242, but under the "modern" era key and the "Era / Modern Era"
            // family. The causality note and the "freshness_shelf" spoilage target are identical
            // across the whole preserves segment.
            return Stock(245, "concepts.tsv", "modern_food_preserve_condiment_001", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "modern" }, "standardised tomato sauce (modern form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Modern Era" }, "ingredient_modern_food_preserve_condiment_001", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_modern_food_preserve_condiment_001", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Modern mustard emulsion, row 246. It mirrors industrial item 002 with the era key,
        /// family label, feature code prefix and form suffix all switched to modern.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0245()
        {
            return Stock(246, "concepts.tsv", "modern_food_preserve_condiment_002", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "modern" }, "standardised mustard emulsion (modern form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Modern Era" }, "ingredient_modern_food_preserve_condiment_002", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_modern_food_preserve_condiment_002", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Modern fruit chutney, item 003. The modern era has one more preserve than the industrial
        /// era, and it follows at row 248.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0246()
        {
            return Stock(247, "concepts.tsv", "modern_food_preserve_condiment_003", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "modern" }, "standardised fruit chutney (modern form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Modern Era" }, "ingredient_modern_food_preserve_condiment_003", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_modern_food_preserve_condiment_003", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Vegetable pickle appears only under the modern prefix in this run, as modern item 004.
        /// It has no industrial, nuclear or information counterpart.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0247()
        {
            // Weight class "food" and economy category "food-and-drink" are the same literals on
            // every row here, so they never tell one concept from another.
            return Stock(248, "concepts.tsv", "modern_food_preserve_condiment_004", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "modern" }, "standardised vegetable pickle (modern form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Modern Era" }, "ingredient_modern_food_preserve_condiment_004", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_modern_food_preserve_condiment_004", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// The only nuclear-era preserve in this run, numbered 001.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0248()
        {
            // Era key "nuclear" maps to the family label "Era / Nuclear Era": the key is
            // capitalised and " Era" is appended, as with "industrial" and "modern".
            return Stock(249, "concepts.tsv", "nuclear_food_preserve_condiment_001", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "nuclear" }, "standardised tomato sauce (nuclear form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Nuclear Era" }, "ingredient_nuclear_food_preserve_condiment_001", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_nuclear_food_preserve_condiment_001", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Information-era preserves start here and run to row 251.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0249()
        {
            // The key "information" breaks the capitalise-and-append pattern, because its family
            // label is "Era / Information Age Era". Era labels therefore cannot be derived from
            // the key without a special case for this era.
            return Stock(250, "concepts.tsv", "information_food_preserve_condiment_001", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "information" }, "standardised tomato sauce (information form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Information Age Era" }, "ingredient_information_food_preserve_condiment_001", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_information_food_preserve_condiment_001", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Last row of the preserves segment, row 251, as information item 002.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0250()
        {
            return Stock(251, "concepts.tsv", "information_food_preserve_condiment_002", IndustrialisedFoodPhysicalKind.PreparedFood, "preserves-and-condiments", new[] { "information" }, "standardised mustard emulsion (information form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Information Age Era" }, "ingredient_information_food_preserve_condiment_002", "nutrition_preserves-and-condiments", "dietary_preserves-and-condiments", "freshness_shelf", Array.Empty<string>(), "route_information_food_preserve_condiment_002", "failure_food_unusable", "evidence_preserves-and-condiments", "Processed accompaniments and preserves whose chemistry, composition or economic unit is distinct. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// First processed-intermediates row. From here on, the segment name, the nutrition,
        /// dietary and evidence targets and the causality note all switch to the intermediates
        /// wording.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0251()
        {
            // The "industrialised" prefix marks a concept that spans all four eras. The eras array
            // lists industrial, modern, nuclear and information, and the product families carry
            // one "Era / ..." label per key in the same order, giving five families in total.
            return Stock(252, "concepts.tsv", "industrialised_food_intermediate_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised refined wheat flour (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_001", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_001", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Corn starch, the second of the ten standardised intermediates that fill rows 252 to 261.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0252()
        {
            // Between consecutive intermediates, only the row number, item number, form text and
            // the two targets derived from the feature code change. Segment-based targets, eras
            // and families stay identical.
            return Stock(253, "concepts.tsv", "industrialised_food_intermediate_002", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised corn starch (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_002", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_002", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Malted grain extract, item 003, row 254.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0253()
        {
            return Stock(254, "concepts.tsv", "industrialised_food_intermediate_003", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised malted grain extract (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_003", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_003", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0254()
        {
            // Physical kind is PreparedFood, and the physical tags hold a single matching
            // "PreparedFood" string on every row, intermediates included. Kind and tag are
            // separate arguments, so they must be kept in step by hand.
            return Stock(255, "concepts.tsv", "industrialised_food_intermediate_004", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised gelatine powder (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_004", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_004", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0255()
        {
            // Baking powder, item 005, row 256, again carrying all four era keys and five product
            // families.
            return Stock(256, "concepts.tsv", "industrialised_food_intermediate_005", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised baking powder (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_005", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_005", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0256()
        {
            // The preparation failure target "failure_food_unusable" is shared by every row,
            // unlike the route target, which is unique to each feature code.
            return Stock(257, "concepts.tsv", "industrialised_food_intermediate_006", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised dried yeast (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_006", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_006", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0257()
        {
            // Cocoa powder, item 007, row 258.
            return Stock(258, "concepts.tsv", "industrialised_food_intermediate_007", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised cocoa powder (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_007", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_007", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0258()
        {
            // The intermediates causality note sets the segment boundary: consumed production
            // intermediates, with raw crops, chemical reagents and packaging materials excluded.
            // Every intermediates row here carries this same text.
            return Stock(259, "concepts.tsv", "industrialised_food_intermediate_008", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised meat extract (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_008", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_008", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0259()
        {
            // Vegetable concentrate, item 009, row 260.
            return Stock(260, "concepts.tsv", "industrialised_food_intermediate_009", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised vegetable concentrate (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_009", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_009", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Custard powder closes the standardised run at item 010. Items 011 onward reuse earlier
        /// products in an "institutional" form.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0260()
        {
            return Stock(261, "concepts.tsv", "industrialised_food_intermediate_010", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "standardised custard powder (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_010", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_010", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Item 011 repeats item 001's product, refined wheat flour, with "institutional" in place
        /// of "standardised" in the physical form. Its feature code is still distinct, so both rows
        /// exist side by side.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0261()
        {
            return Stock(262, "concepts.tsv", "industrialised_food_intermediate_011", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "institutional refined wheat flour (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_011", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_011", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0262()
        {
            // Corn starch appears twice among the intermediates: item 002 (standardised) and item
            // 012 (institutional), rows 253 and 263. These are ten rows apart, like each
            // institutional counterpart.
            return Stock(263, "concepts.tsv", "industrialised_food_intermediate_012", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "institutional corn starch (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_012", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_012", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        public static IndustrialisedFoodConceptRow Concepts0263()
        {
            // Malted grain extract again, as item 013, mirroring item 003 at row 254.
            return Stock(264, "concepts.tsv", "industrialised_food_intermediate_013", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "institutional malted grain extract (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_013", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_013", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Item 014 pairs with item 004, gelatine powder, in the same way. This completes
        /// institutional counterparts for items 001 to 004 only.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0264()
        {
            return Stock(265, "concepts.tsv", "industrialised_food_intermediate_014", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial", "modern", "nuclear", "information" }, "institutional gelatine powder (industrialised form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era", "Era / Modern Era", "Era / Nuclear Era", "Era / Information Age Era" }, "ingredient_industrialised_food_intermediate_014", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrialised_food_intermediate_014", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }
        /// <summary>
        /// Last row, 266: refined wheat flour once more, now under the single "industrial" era and
        /// the "industrial_" prefix rather than "industrialised_". It differs from row 252 in
        /// feature code, era list, product families and form text.
        /// </summary>
        public static IndustrialisedFoodConceptRow Concepts0265()
        {
            // Although it belongs to the intermediates segment, its form text ends "(industrial
            // form)" and its families carry only "Era / Industrial Era". This is the same
            // single-era layout as the industrial preserves.
            return Stock(266, "concepts.tsv", "industrial_food_intermediate_001", IndustrialisedFoodPhysicalKind.PreparedFood, "processed-intermediates", new[] { "industrial" }, "standardised refined wheat flour (industrial form)", "food-and-drink", "food", "", new[] { "PreparedFood" }, new[] { "Food and Drink", "Era / Industrial Era" }, "ingredient_industrial_food_intermediate_001", "nutrition_processed-intermediates", "dietary_processed-intermediates", "freshness_shelf", Array.Empty<string>(), "route_industrial_food_intermediate_001", "failure_food_unusable", "evidence_processed-intermediates", "Consumed food-production intermediates, excluding raw crops, chemical reagents and packaging materials. Exact mechanical identity reserved for dependency review; player prose and final price remain later-gate work.");
        }

        /// <summary>
        /// Takes the row number first and the source second, then passes them to the
        /// IndustrialisedFoodConceptRow constructor in the reverse order; every other argument
        /// keeps its order. The state parameter defaults to IndustrialisedFoodReviewState.Reviewed,
        /// and none of the Concepts methods above supplies it, so every row they return is marked
        /// Reviewed. A row that needs another state must pass it as the final argument. The list
        /// parameters are typed IReadOnlyList&lt;string&gt;, so the callers' array literals are
        /// accepted as they are.
        /// </summary>
        private static IndustrialisedFoodConceptRow Stock(int row, string source, string featureCode, IndustrialisedFoodPhysicalKind kind, string segment, IReadOnlyList<string> eras, string physicalForm, string economyCategory, string weightClass, string virtualConsumableTag, IReadOnlyList<string> physicalTags, IReadOnlyList<string> productFamilies, string ingredientTarget, string nutritionTarget, string dietaryTarget, string spoilageTarget, IReadOnlyList<string> allergenTargets, string preparationRouteTarget, string preparationFailureTarget, string evidenceTarget, string causality, IndustrialisedFoodReviewState state = IndustrialisedFoodReviewState.Reviewed)
        {
            // Values are passed without any checks, so an empty feature code or a null list would
            // reach the constructor unchanged. If the constructor's parameter list changes, only
            // this call and Stock's signature need to change together, since the Concepts methods
            // see only Stock.
            return new IndustrialisedFoodConceptRow(source, row, featureCode, kind, segment, eras, physicalForm, economyCategory, weightClass, virtualConsumableTag, physicalTags, productFamilies, ingredientTarget, nutritionTarget, dietaryTarget, spoilageTarget, allergenTargets, preparationRouteTarget, preparationFailureTarget, evidenceTarget, causality, state);
        }
    }
}
