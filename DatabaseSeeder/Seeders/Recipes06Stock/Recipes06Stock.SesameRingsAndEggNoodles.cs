/*
 * Builds five Renaissance food recipes, each a static method on the partial Recipes06Stock class
 * that returns a new CatalogueRecipeDefinition filled only from literals. The methods share no
 * state and need no call order, and each call yields a separate object. All five have the same
 * shape: one 1000d commodity input matched by a tag and a pile tag, one Cooking-tagged tool
 * required InRoom, three phases timed 15, 25 and 20, FailPhase 3, and one prog-cooked product.
 * They differ only in input tag, gate, phase wording, names and the product identifier.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the recipe whose product is the renaissance_food_andean_chicha_residue_bread item. It
    /// matches the bread-bread recipe below in gate, phase text, tool and checks. The differences
    /// are its name, blurb and product identifier, and its input, which is matched on the Vegetable
    /// tag where that recipe uses Food Crop.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedBreadCornCatalogueStock()
    {
        // RequiredAnyEra lists only renaissance, although the metadata carries three era tags.
        // Both here and in every later recipe, Difficulty Normal with Threshold MinorPass and
        // FreeChecks 5 are the same values. The phase durations add to 15 + 25 + 20 = 60 in the
        // unit CatalogueRecipePhase takes. In phases 1 and 2 the two text arguments are identical,
        // and only phase 3 gives a different second text. That is the phase FailPhase = 3 points
        // at, so changing the phase count means revisiting FailPhase as well. The input quantity
        // 1000d is the amount its compatibility text describes as 1 kilogram. Those two must be
        // edited together, or the readable projection will disagree with the real requirement.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared bread corn catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.ConstructiveAvailable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared bread corn catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_andean_chicha_residue_bread.",
            Action = "preparing bread food",
            ActiveCraftItemSdesc = "a bread preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                        new CatalogueRecipePhase(15, "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(25, "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(20, "$0 bake|bakes the loaf and set|sets $p1 aside to cool before serving.", "$0 open|opens the oven to a collapsed loaf and salvage|salvages the crust.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] {
                        new CatalogueCommodityTagRecipeInput(1000d, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Compatible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1d }
            },
            Tools = new[] {
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[] {
                        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_andean_chicha_residue_bread", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_andean_chicha_residue_bread", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for the renaissance_food_ottoman_coffee_house_sesame_ring item. Apart from
    /// the name, blurb and product identifier, the only difference from the chicha bread recipe
    /// above is the input tag, Food Crop instead of Vegetable. The pile tag, Seeded Yield, is the
    /// same. Both bread recipes use the PreIndustrialFoodCatalogueProductionBaking15 gate, so a
    /// change to that gate affects both of them together.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedBreadBreadCatalogueStock()
    {
        // Each Compatibility projection restates its entry as text. The input projection pairs a
        // readable quantity-and-tag sentence with a "piletag Seeded Yield" entry that repeats the
        // pile tag argument. The tool projection spells out the InRoom state and the Cooking tag.
        // The product projection copies the product identifier verbatim. Renaming the tag, pile
        // tag or product therefore needs the matching string in the projection changed as well, or
        // the two will describe different things.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared bread bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.ConstructiveAvailable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared bread bread catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_ottoman_coffee_house_sesame_ring.",
            Action = "preparing bread food",
            ActiveCraftItemSdesc = "a bread preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                        new CatalogueRecipePhase(15, "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(25, "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(20, "$0 bake|bakes the loaf and set|sets $p1 aside to cool before serving.", "$0 open|opens the oven to a collapsed loaf and salvage|salvages the crust.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] {
                        new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Compatible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1d }
            },
            Tools = new[] {
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[] {
                        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_ottoman_coffee_house_sesame_ring", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_ottoman_coffee_house_sesame_ring", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for the renaissance_food_german_egg_noodle_tangle item. It is the only
    /// recipe here using the PreIndustrialFoodCatalogueProductionBaking152 gate. Its phases follow
    /// a mix, roll-and-cut, boil sequence instead of the bread recipes' sift, knead, bake sequence.
    /// Its input is the same Food Crop tag with the Seeded Yield pile tag used by the sesame ring
    /// bread.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedNoodleWheatCatalogueStock()
    {
        // The phase strings use paired verb forms such as mix|mixes and $-tokens ($0, $i1, $t1,
        // $p1). These match the wording of the other recipes, with only the noun changed to
        // noodle. The tool token $t1 appears only in phase 2, and the product token $p1 only in
        // the phase 3 success text. The phase 3 failure text names no product token and describes
        // overcooked, broken pieces. The Action and ActiveCraftItemSdesc strings also use noodle
        // in place of bread.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared noodle wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.ConstructiveAvailable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared noodle wheat catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_german_egg_noodle_tangle.",
            Action = "preparing noodle food",
            ActiveCraftItemSdesc = "a noodle preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking152,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                        new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] {
                        new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Compatible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1d }
            },
            Tools = new[] {
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[] {
                        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Noodle_renaissance_food_german_egg_noodle_tangle", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Noodle_renaissance_food_german_egg_noodle_tangle", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for the renaissance_food_italian_bread_crumb_gnocchi item. It shares the
    /// PreIndustrialFoodCatalogueProductionBaking153 gate with the cheese dumpling recipe below.
    /// Its phase text is the noodle recipe's with dumpling in place of noodle. Its input is the
    /// same 1000d of Food Crop with the Seeded Yield pile tag that the noodle and sesame ring
    /// recipes use.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDumplingBreadCatalogueStock()
    {
        // Like every product in this file, the CatalogueProgCookedRecipeProduct is built with
        // false and an empty CatalogueIngredientSlot array. Its MaterialDefiningInputIndex is left
        // null, so it names no input index even though exactly one input exists at index 0.
        // QualityWeight is 1d on both the input and the tool, so neither is weighted above the
        // other. UseToolDuration is true on the only tool, and Interruptable is false, as in all
        // five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dumpling bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.ConstructiveAvailable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared dumpling bread catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_italian_bread_crumb_gnocchi.",
            Action = "preparing dumpling food",
            ActiveCraftItemSdesc = "a dumpling preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                        new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] {
                        new CatalogueCommodityTagRecipeInput(1000d, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Compatible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1d }
            },
            Tools = new[] {
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[] {
                        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_bread_crumb_gnocchi", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_bread_crumb_gnocchi", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for the renaissance_food_italian_greens_tortelli item. It is the only
    /// recipe here whose input uses Raw Milk for both the commodity tag and the pile tag, and its
    /// projection reads "piletag Raw Milk" to match. Everything else matches the bread crumb
    /// gnocchi recipe above apart from name, blurb and product identifier: the Baking153 gate, the
    /// dumpling phase text, the tool and the check settings.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDumplingCheeseCatalogueStock()
    {
        // FailProducts is an empty array, and the only product sets IsFailProduct to false. No
        // recipe in this file lists a separate item for failure, so the phase 3 failure text is
        // the only content specific to failure. Any product added to FailProducts would sit
        // alongside that text rather than replace it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dumpling cheese catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.ConstructiveAvailable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Renaissance Prepared dumpling cheese catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for renaissance_food_italian_greens_tortelli.",
            Action = "preparing dumpling food",
            ActiveCraftItemSdesc = "a dumpling preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                        new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis),
                        new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] {
                        new CatalogueCommodityTagRecipeInput(1000d, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Compatible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1d }
            },
            Tools = new[] {
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
            },
            Products = new[] {
                        new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_greens_tortelli", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_greens_tortelli", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
