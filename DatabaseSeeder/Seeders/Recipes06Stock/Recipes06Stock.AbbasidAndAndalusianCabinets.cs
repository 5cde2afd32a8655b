/*
 * Builds six medieval "Residual Stock" crafting recipes as catalogue definitions, with one static
 * factory method per finished item. Each method fills a new CatalogueRecipeDefinition with
 * metadata, era and gate requirements, check settings and three timed phases. It then attaches one
 * commodity input weighed in grams, one held Hammer-tagged tool and one item product, and sets no
 * fail products. The methods share no state and can be called in any order, because every call
 * allocates a new definition and new arrays. The six bodies differ only in names, texts, item ids
 * and input weights, so a change to their shared shape must be repeated in each.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the recipe for the cedar document cabinet. It is built in two stages: an object
    /// initializer sets the descriptive, check and phase settings, and later assignments attach
    /// inputs, tools, products and fail products. Only the finished object is returned, so no
    /// caller ever sees the partly built stage.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarDocumentCabinet()
    {
        // The metadata lists three era tags, but RequiredAnyEra holds only "medieval". The item
        // reference "item:medieval_abbasid_cedar_document_cabinet" is the product id below with an
        // "item:" prefix, so the two must be renamed together. All seven prog properties are set
        // to null with the null-forgiving operator, which only silences nullable warnings and
        // leaves them empty. There are three phases of 30, 45 and 45, which sum to 120. FailPhase
        // is 3, matching that count. The third phase is also the only one whose second text
        // differs from the first and describes a botch.
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare cedar document cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_abbasid_cedar_document_cabinet" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare cedar document cabinet", Category = "Residual Stock", Blurb = "prepare a cedar document cabinet", Action = "prepareing a cedar document cabinet", ActiveCraftItemSdesc = "an in-progress cedar document cabinet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // There is a single commodity input of 11250 grams of cedar. The Compatibility text
        // repeats the quantity and material as a literal string, so changing 11250 or "cedar"
        // without editing "11250 grams of cedar" leaves the description out of step with the
        // requirement.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(11250, "cedar", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("11250 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1 } };
        // The one tool is matched by the "Hammer" tag and must be held. QualityWeight 1 gives it
        // the same weight as the input, and UseToolDuration is switched on. The Compatibility text
        // again restates the tag and state by hand.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product is one item, with a stable id that matches the metadata reference above. The
        // trailing "(@id)" in the Compatibility text copies that id as well, so a rename touches
        // three strings. IsFailProduct is false and MaterialDefiningInputIndex is left null.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_abbasid_cedar_document_cabinet", 1, null) { Compatibility = new("1x a cedar document cabinet (@medieval_abbasid_cedar_document_cabinet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // System.Array.Empty returns a shared cached empty array, so no allocation is made here.
        // Because the array is empty, a recipe built by this method has no products listed for
        // failure.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The caller receives a fully populated definition. Since nothing is cached, each call
        // yields an independent object whose arrays are not shared with earlier results, apart
        // from the empty arrays.
        return recipe;
    }

    /// <summary>
    /// Returns the boxwood pen case recipe, which has the same structure, gate, checks and phases
    /// as the cedar cabinet. The item id "medieval_abbasid_reed_pen_case" is used as it stands,
    /// even though the display name says boxwood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoxwoodPenCase()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare boxwood pen case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_abbasid_reed_pen_case" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare boxwood pen case", Category = "Residual Stock", Blurb = "prepare a boxwood pen case", Action = "prepareing a boxwood pen case", ActiveCraftItemSdesc = "an in-progress boxwood pen case craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // A 90 gram boxwood input replaces the cedar. The literal "90 grams of boxwood" must track
        // both constructor arguments.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(90, "boxwood", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("90 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id and the "(@medieval_abbasid_reed_pen_case)" suffix must stay identical to
        // the metadata reference "item:medieval_abbasid_reed_pen_case".
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_abbasid_reed_pen_case", 1, null) { Compatibility = new("1x a boxwood pen case (@medieval_abbasid_reed_pen_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the amber bead necklace recipe. It uses the same carpentry-named gate,
    /// MedievalResidualStockCraftingCarpentry10, as every other recipe here, along with the same
    /// Hammer tool and the same phase texts about shaping and fitting pieces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAmberBeadNecklace()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare amber bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_amber_bead_necklace" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare amber bead necklace", Category = "Residual Stock", Blurb = "prepare an amber bead necklace", Action = "prepareing an amber bead necklace", ActiveCraftItemSdesc = "an in-progress amber bead necklace craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // A 53 gram amber input is the necklace's only material. The figure appears twice, once as
        // the quantity argument and once in the Compatibility string.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53, "amber", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("53 grams of amber", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The necklace's product id matches the metadata item reference. One unit is produced,
        // with no material-defining input.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_amber_bead_necklace", 1, null) { Compatibility = new("1x an amber bead necklace (@medieval_amber_bead_necklace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the carved cedar spice cabinet recipe, the second cedar recipe in this set. It takes
    /// 5850 grams against the document cabinet's 11250, a little over half.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedCedarSpiceCabinet()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare carved cedar spice cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_andalusian_carved_cedar_spice_cabinet" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare carved cedar spice cabinet", Category = "Residual Stock", Blurb = "prepare a carved cedar spice cabinet", Action = "prepareing a carved cedar spice cabinet", ActiveCraftItemSdesc = "an in-progress carved cedar spice cabinet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // Quantity and description agree at 5850 grams of cedar. Editing only one of them would
        // make the shown requirement differ from the one the recipe holds.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(5850, "cedar", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("5850 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id "medieval_andalusian_carved_cedar_spice_cabinet" is repeated in the
        // metadata reference and in the Compatibility suffix.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_andalusian_carved_cedar_spice_cabinet", 1, null) { Compatibility = new("1x a carved cedar spice cabinet (@medieval_andalusian_carved_cedar_spice_cabinet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the embroidered silk purse recipe. Apart from its name texts, item id and silk
    /// weight, every setting is copied from the methods above, including the Hammer tool and the
    /// shaping phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmbroideredSilkPurse()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare embroidered silk purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_andalusian_embroidered_silk_purse" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare embroidered silk purse", Category = "Residual Stock", Blurb = "prepare an embroidered silk purse", Action = "prepareing an embroidered silk purse", ActiveCraftItemSdesc = "an in-progress embroidered silk purse craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // At 41 grams, silk is the lightest input among the six recipes. The Compatibility string
        // mirrors that value.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(41, "silk", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("41 grams of silk", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One purse is produced, identified by the same id as the metadata item reference.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_andalusian_embroidered_silk_purse", 1, null) { Compatibility = new("1x an embroidered silk purse (@medieval_andalusian_embroidered_silk_purse)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the bronze-fitted household chest recipe. At 17250 grams, its input is the heaviest
    /// of the six.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeFittedHouseholdChest()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new("Residual Stock/prepare bronze-fitted household chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_anglo_danish_bronze_fitted_household_chest" }, ItemSeederOwnershipPolicy.CatalogueManaged, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bronze-fitted household chest", Category = "Residual Stock", Blurb = "prepare a bronze-fitted household chest", Action = "prepareing a bronze-fitted household chest", ActiveCraftItemSdesc = "an in-progress bronze-fitted household chest craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null!, AppearProg = null!, CanUseProg = null!, WhyCannotUseProg = null!, OnStartProg = null!, OnFinishProg = null!, OnCancelProg = null!, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
        };
        // The only input here is 17250 grams of oak. No separate bronze input is declared, so the
        // recipe requires just this one commodity, and the Compatibility text restates it by hand.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(17250, "oak", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("17250 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id "medieval_anglo_danish_bronze_fitted_household_chest" must stay in step
        // with the metadata reference and the "(@...)" suffix in the Compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_anglo_danish_bronze_fitted_household_chest", 1, null) { Compatibility = new("1x a bronze-fitted household chest (@medieval_anglo_danish_bronze_fitted_household_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // As in every method here, the recipe is returned fresh with an empty fail-product array.
        return recipe;
    }
}
