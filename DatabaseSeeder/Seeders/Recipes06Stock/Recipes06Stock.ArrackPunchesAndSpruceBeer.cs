/*
 * Builds five seed recipe definitions for early-modern catalogue drinks, each returned by its own
 * public static factory method on the partial Recipes06Stock class. Each method builds and returns
 * a new CatalogueRecipeDefinition from literal values alone, so the methods share no state and can
 * be called in any order or more than once. All five take one tagged commodity input, need one
 * tagged tool in the room, run three phases and fill one shared liquid amphora with 10 litres of a
 * named liquid. They differ in input tag, tool tag, gate, difficulty, action wording and the
 * liquid made.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock {
    /// <summary>
    /// Returns the tamarind punch recipe, one of the two fruit-press recipes here. It uses the
    /// Fruit input tag, the Cooking tool tag, the PreIndustrialFoodCatalogueProductionCooking1513
    /// gate and Normal difficulty, where the three brewing recipes below use Food Crop, Brew Copper
    /// and Hard.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCompanyTamarindPunch()
    {
        // The first Metadata string is Category and Name joined by a slash. The item dependency
        // names the same amphora key that the product fills, so renaming the recipe or changing
        // the container means editing each of these together. Metadata lists three eras while
        // RequiredAnyEra lists only earlymodern. Phases run in list order and take 15, 25 and 20,
        // 60 in all. The first two phases repeat one string in both text slots. Only the third,
        // matching FailPhase = 3, has a different second string about the poor drink.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_company_tamarind_punch",
                    "crafts",
                    ["earlymodern", "medieval", "renaissance"],
                    ["item:preindustrial_food_catalogue_liquid_amphora"],
                    ItemSeederOwnershipPolicy.Catalog,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_company_tamarind_punch",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_company_tamarind_punch.",
            Action = "preparing fruit drink food",
            ActiveCraftItemSdesc = "a fruit drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                    new CatalogueCommodityTagRecipeInput(1000.0, "Fruit", "Seeded Yield", CatalogueCharacteristicMode.Any, [])
                    {
                        // The 1000.0 amount appears in this text as 1 kilogram, and the Seeded
                        // Yield pile tag from the constructor is repeated in the list. The text is
                        // a literal and will not follow a change to the constructor arguments, so
                        // edit both together.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", ["piletag Seeded Yield"]),
                        QualityWeight = 1
                    }
            ],
            Tools =
            [
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // The tool is picked by its Cooking tag alone and must be InRoom; this
                        // text repeats that state as its prefix. QualityWeight 1.0 and
                        // UseToolDuration true are set the same way for every tool in this file.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
            ],
            Products =
            [
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "company-settlement tamarind punch", 10.0)
                    {
                        // The item key, quantity 1 and volume 10.0 passed to the constructor
                        // reappear here as the @ key, 1x and 10 litres, and the liquid name
                        // appears in both places. MaterialDefiningInputIndex is null and
                        // FailProducts is empty, so this recipe lists no output for a failed
                        // attempt.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of company-settlement tamarind punch", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the omija punch recipe. It matches the tamarind recipe in every value except the
    /// strings built from its own key and its liquid name, Joseon omija-cinnamon punch.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidJoseonOmijaPunch()
    {
        // No method reads another's values. A change to shared settings such as the phases, gate,
        // difficulty, FreeChecks or Threshold must therefore be copied into each definition that
        // should carry it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_joseon_omija_punch",
                    "crafts",
                    ["earlymodern", "medieval", "renaissance"],
                    ["item:preindustrial_food_catalogue_liquid_amphora"],
                    ItemSeederOwnershipPolicy.Catalog,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_joseon_omija_punch",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_joseon_omija_punch.",
            Action = "preparing fruit drink food",
            ActiveCraftItemSdesc = "a fruit drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                    new CatalogueCommodityTagRecipeInput(1000.0, "Fruit", "Seeded Yield", CatalogueCharacteristicMode.Any, [])
                    {
                        // This is the same Fruit input as the tamarind recipe. The 1000.0 amount
                        // maps to the 1 kilogram wording, and the Seeded Yield pile tag is listed
                        // again in the projection.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", ["piletag Seeded Yield"]),
                        QualityWeight = 1
                    }
            ],
            Tools =
            [
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // The Cooking tag tool, its InRoom state and its weights match the
                        // tamarind recipe exactly. The projection text has to change by hand if
                        // the tag or state does.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
            ],
            Products =
            [
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Joseon omija-cinnamon punch", 10.0)
                    {
                        // The liquid name Joseon omija-cinnamon punch appears both in the
                        // constructor and in this text. Renaming the liquid means changing both
                        // strings, or the projection will describe a different drink from the one
                        // produced.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Joseon omija-cinnamon punch", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the spruce beer recipe, the first of three brewing recipes. It switches to the Food
    /// Crop input tag, the Brew Copper tool tag and Hard difficulty. It alone uses the
    /// PreIndustrialFoodCatalogueProductionBrewing20 gate; the two spirit recipes after it use the
    /// Brewing203 gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidShipboardSpruceBeer()
    {
        // Action and ActiveCraftItemSdesc say fermented drink here. The phase texts speak of
        // stirring into a brewing vessel, mashing and drawing off wort. The second string of the
        // third phase sets the failed brew aside as sour stock, where the fruit recipes save the
        // drink for a sauce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_shipboard_spruce_beer",
                    "crafts",
                    ["earlymodern", "medieval", "renaissance"],
                    ["item:preindustrial_food_catalogue_liquid_amphora"],
                    ItemSeederOwnershipPolicy.Catalog,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_shipboard_spruce_beer",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_shipboard_spruce_beer.",
            Action = "preparing fermented drink food",
            ActiveCraftItemSdesc = "a fermented drink preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing20,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, [])
                    {
                        // The amount stays at 1000.0, shown as 1 kilogram, but the tag is Food
                        // Crop rather than Fruit. The projection text names Food Crop to match the
                        // constructor's tag.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
                        QualityWeight = 1
                    }
            ],
            Tools =
            [
                    new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
                    {
                        // A Brew Copper tagged item in the room replaces the Cooking tool. The
                        // InRoom state and the projection prefix agree, and the weights stay as in
                        // the other recipes.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
            ],
            Products =
            [
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "shipboard spruce-molasses beer", 10.0)
                    {
                        // This fills the same shared amphora key as every recipe here, with 10
                        // litres of shipboard spruce-molasses beer. The key, count, volume and
                        // liquid name are repeated in this text and must stay in step with the
                        // constructor.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of shipboard spruce-molasses beer", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the Batavia arrack punch recipe. It matches the spruce beer recipe except for its
    /// spirit wording, the PreIndustrialFoodCatalogueProductionBrewing203 gate, its key-based names
    /// and its liquid.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidBataviaArrackPunch()
    {
        // Against spruce beer, only Action, ActiveCraftItemSdesc and the second phase text change,
        // from fermented drink to spirit. Difficulty, threshold, FreeChecks, FailPhase and phase
        // durations are unchanged. The third phase strings are shared word for word with the other
        // brewing recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_batavia_arrack_punch",
                    "crafts",
                    ["earlymodern", "medieval", "renaissance"],
                    ["item:preindustrial_food_catalogue_liquid_amphora"],
                    ItemSeederOwnershipPolicy.Catalog,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_batavia_arrack_punch",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_batavia_arrack_punch.",
            Action = "preparing spirit food",
            ActiveCraftItemSdesc = "a spirit preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, [])
                    {
                        // This is the same Food Crop input of 1000.0 with the Seeded Yield pile
                        // tag used by the spruce beer recipe. Its projection reads 1 kilogram of a
                        // material tagged as Food Crop.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
                        QualityWeight = 1
                    }
            ],
            Tools =
            [
                    new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
                    {
                        // The Brew Copper tool is required in the room, as for spruce beer. Its
                        // projection text carries the tag and state a second time as a literal.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
            ],
            Products =
            [
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Batavia arrack punch", 10.0)
                    {
                        // This fills one amphora with 10 litres of Batavia arrack punch. The same
                        // liquid name is written in the constructor and in this projection, so
                        // both change together.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Batavia arrack punch", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cherry ratafia recipe. It matches the Batavia arrack recipe in every value
    /// except its key-based names and its liquid, cherry-kernel ratafia cordial. It uses the same
    /// gate, Hard difficulty, spirit wording and Food Crop input.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCherryRatafia()
    {
        // Name, Blurb and the first Metadata string all carry the
        // earlymodern_food_liquid_cherry_ratafia key. Category with a slash and Name give the
        // Metadata string, so a rename touches all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_cherry_ratafia",
                    "crafts",
                    ["earlymodern", "medieval", "renaissance"],
                    ["item:preindustrial_food_catalogue_liquid_amphora"],
                    ItemSeederOwnershipPolicy.Catalog,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_cherry_ratafia",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_cherry_ratafia.",
            Action = "preparing spirit food",
            ActiveCraftItemSdesc = "a spirit preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, [])
                    {
                        // The input matches the two recipes above: 1000.0 of Food Crop in Any mode
                        // with an empty list. The projection shows this as 1 kilogram plus the
                        // Seeded Yield pile tag.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
                        QualityWeight = 1
                    }
            ],
            Tools =
            [
                    new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
                    {
                        // The Brew Copper tag, InRoom state, QualityWeight 1.0 and UseToolDuration
                        // true repeat the other brewing tools. The projection text is again a
                        // hand-kept copy of the tag and state.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
            ],
            Products =
            [
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "cherry-kernel ratafia cordial", 10.0)
                    {
                        // The product is the shared amphora with 10 litres of cherry-kernel
                        // ratafia cordial. As in every recipe here, IsFailProduct is false,
                        // MaterialDefiningInputIndex is null and FailProducts stays empty.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of cherry-kernel ratafia cordial", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
            ],
            FailProducts = []
        };
    }
}
