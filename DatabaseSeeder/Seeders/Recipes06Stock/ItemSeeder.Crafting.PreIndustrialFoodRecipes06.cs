/*
 * Builds five fixed crafting-recipe definitions for pre-industrial food stock, one per static
 * method on the partial Recipes06Stock class. Each method takes no arguments, reads no shared
 * state and returns a newly constructed CatalogueRecipeDefinition, so callers may invoke them in
 * any order and as often as they like. All five share one shape: three timed phases, a 1000-unit
 * commodity input matched by tag, an in-room Cooking tool, a single product named by a prog string
 * and an empty fail-product list. They differ mainly in required era, gate, difficulty, input tag
 * and product type.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// The only recipe here restricted to the "medieval" era; it uses the Milling10 gate and Easy
    /// difficulty where the four Renaissance recipes use Milling15 and Normal. Its product is a
    /// plain CatalogueProgRecipeProduct, while the others use CatalogueProgCookedRecipeProduct. The
    /// Metadata era list names three eras but RequiredAnyEra names one; they are separate values,
    /// so editing one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateWheatCatalogueStock()
    {
        // The three phase durations are 15, 25 and 20, totalling 60 in whatever unit
        // CatalogueRecipePhase uses. The first two phases pass the same text twice, and only the
        // third passes two different texts, which lines up with FailPhase = 3. Each echo uses
        // "verb|verbs" pairs and the tokens $0, $i1, $t1 and $p1, while Inputs, Tools and Products
        // each hold exactly one entry, so adding or reordering entries in those arrays means
        // checking these tokens. The quantity 1000d is paired with the text "1 kilogram"; nothing
        // in this code links the two, so a change to one needs a matching edit to the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate wheat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Intermediate intermediate wheat catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_wafer_iron_batter_bowl.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[] {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] {
                new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1d } },
            Tools = new[] {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_buddhist_gluten_washed_mass") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_buddhist_gluten_washed_mass", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// A Renaissance grain recipe whose product is a CatalogueProgCookedRecipeProduct built with
    /// false and an empty ingredient-slot array. It matches the rice and millet methods below in
    /// every setting except Metadata name, Name, Blurb and product prog string, so a change to
    /// shared settings such as phases, gate or tool has to be repeated in each copy.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedGrainFoodCatalogueStock()
    {
        // The first Metadata argument is Category, a slash, then Name: "Pre-Industrial Foodmaking"
        // + "/" + "make Renaissance Prepared grain food catalogue stock" gives exactly the string
        // passed to CatalogueMetadata. These are three separate literals, so renaming the recipe
        // means editing all of them together. Action and ActiveCraftItemSdesc hold the same
        // wording in all four Renaissance recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared grain food catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared grain food catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_andean_quinoa_like_grain_cake.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[] {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] {
                new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1d } },
            Tools = new[] {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_quinoa_like_grain_cake", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_quinoa_like_grain_cake", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The rice variant, identical to the grain food recipe above apart from its naming strings and
    /// product. As in every method here, the product's prog string is repeated word for word as the
    /// text of its CatalogueImportProjection, so renaming the prog means changing both literals.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedGrainRiceCatalogueStock()
    {
        // Difficulty and Threshold come from the MudSharp.RPG.Checks enums, here Normal and Pass.
        // The input and the tool both carry a QualityWeight of 1, so neither is weighted above the
        // other. The tool is matched by the "Cooking" tag in the DesiredItemState.InRoom state
        // with UseToolDuration set, and its projection text restates that state and tag.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared grain rice catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared grain rice catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_japanese_grilled_miso_rice_cake.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[] {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] {
                new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1d } },
            Tools = new[] {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_japanese_grilled_miso_rice_cake", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_japanese_grilled_miso_rice_cake", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The millet variant, again the same as the grain food and rice recipes apart from naming
    /// strings and product prog. It keeps the same 1000-unit "Food Crop" input with "Seeded Yield",
    /// the same three phases and the same Milling15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedGrainMilletCatalogueStock()
    {
        // The Blurb quotes the product key that ends the prog string:
        // "renaissance_food_songhai_millet_couscous_feast" appears in the Blurb and after the
        // prefix "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_" in both the product and
        // its projection. That gives three literals to keep aligned when the product changes.
        // FailProducts is System.Array.Empty, the shared empty array, and the single product has
        // IsFailProduct = false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared grain millet catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared grain millet catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_songhai_millet_couscous_feast.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[] {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] {
                new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1d } },
            Tools = new[] {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_songhai_millet_couscous_feast", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_songhai_millet_couscous_feast", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The corn variant is the only recipe that matches its input on the "Vegetable" tag rather
    /// than "Food Crop"; the second tag argument, "Seeded Yield", is the same as in the others.
    /// Apart from that tag and its naming strings, it uses the same Renaissance settings as the
    /// three methods above.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedGrainCornCatalogueStock()
    {
        // The input's CatalogueImportProjection mirrors the constructor arguments: "1 kilogram of
        // a material tagged as Vegetable" restates the 1000d quantity and the "Vegetable" tag, and
        // "piletag Seeded Yield" restates the second tag. CatalogueCharacteristicMode.Present is
        // passed with an empty requirement array, so no characteristic requirements are listed for
        // this input. Changing the tag means updating the projection text by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared grain corn catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared grain corn catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_andean_royal_maize_tamale.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[] {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] {
                new CatalogueCommodityTagRecipeInput(1000d, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1d } },
            Tools = new[] {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_royal_maize_tamale", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_royal_maize_tamale", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
