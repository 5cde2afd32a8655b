/*
 * Builds six catalogue recipe definitions, one per static method, each turning one weighed
 * commodity and a held Hammer into a single medieval tool item. Every method follows the same
 * path: an object initializer sets metadata, era rules, descriptive text, check settings and three
 * timed phases, then separate assignments fill inputs, tools, products and an empty fail-product
 * list before the recipe is returned. The methods share no state, and each call allocates a new
 * definition, so changing one returned recipe does not affect another. They differ only in names,
 * item keys, input material and input mass.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the tenter frame recipe, where 13500 grams of oak and a held Hammer yield one
    /// medieval_tool_tenter_frame. Every setting in the initializer below is repeated unchanged in
    /// the other five methods, so the notes here apply to all of them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareClothTenterFrame()
    {
        // The first Metadata string is Category, a slash, then Name, and the dependency is "item:"
        // plus the product key assigned further down; if a recipe is renamed or retargeted, all
        // three must change together. The era tags list three eras, but RequiredAnyEra names only
        // medieval. The phases last 30, 45 and 45 units, 120 in total. FailPhase 3 matches the
        // third phase, which is the only phase whose second text differs from its first and
        // describes spoiled work. No trait and no progs are attached.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cloth tenter frame", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_tenter_frame" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare cloth tenter frame", Category = "Residual Stock", Blurb = "prepare a cloth tenter frame", Action = "prepareing a cloth tenter frame",
            ActiveCraftItemSdesc = "an in-progress cloth tenter frame craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // A single commodity input of 13500.0 grams of oak. The Compatibility text spells out the
        // same amount, so the number and the text must be edited together. The input and the tool
        // both carry QualityWeight 1.0, which gives them equal weight.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "oak") { Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool is matched by the Hammer tag rather than by a specific item, and it must be in
        // the Held state. The Compatibility text restates that requirement, and UseToolDuration is
        // enabled.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One product with a quantity of 1, keyed medieval_tool_tenter_frame. Both the third
        // constructor argument and MaterialDefiningInputIndex are null, so no input index is named
        // as the source of the product's material. The "@key" inside the Compatibility text
        // repeats the product key.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_tenter_frame", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloth tenter frame (@medieval_tool_tenter_frame)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array rather than null, so code that reads FailProducts can enumerate it
        // without a null check, and a failed craft lists no item here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Iron tooth chisel recipe, using the same phases, gate, checks and Hammer as the tenter
    /// frame. Here 330 grams of wrought iron produce one medieval_tool_tooth_chisel. The carpentry
    /// gate is shared even though the input is metal.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronToothChisel()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron tooth chisel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_tooth_chisel" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare iron tooth chisel", Category = "Residual Stock", Blurb = "prepare an iron tooth chisel", Action = "prepareing an iron tooth chisel",
            ActiveCraftItemSdesc = "an in-progress iron tooth chisel craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // The amount 330.0 and the text "330 grams of wrought iron" must agree. The material is
        // named by the two-word string "wrought iron", space included.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(330.0, "wrought iron") { Compatibility = new CatalogueImportProjection("330 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key medieval_tool_tooth_chisel matches the "item:medieval_tool_tooth_chisel"
        // dependency in this method's metadata. Only the key and the descriptive text differ from
        // the tenter frame product.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_tooth_chisel", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron tooth chisel (@medieval_tool_tooth_chisel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every method here, a failure adds no item through this list.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Pegged warping board recipe, where 1950 grams of beech become one
    /// medieval_tool_warping_board. Apart from the names, key, material and mass, it is the same as
    /// the other five methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePeggedWarpingBoard()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pegged warping board", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_warping_board" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare pegged warping board", Category = "Residual Stock", Blurb = "prepare a pegged warping board", Action = "prepareing a pegged warping board",
            ActiveCraftItemSdesc = "an in-progress pegged warping board craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // The input is 1950.0 grams of beech. That is about 14 percent of the tenter frame's 13500
        // grams of oak: 1950 / 13500 ≈ 0.144.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1950.0, "beech") { Compatibility = new CatalogueImportProjection("1950 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The key medieval_tool_warping_board must stay in step with the
        // "item:medieval_tool_warping_board" dependency above. The Compatibility text names it as
        // a pegged warping board.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_warping_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a pegged warping board (@medieval_tool_warping_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Polished bone weaving bodkin recipe. It has the smallest input in this class, 32 grams of
    /// bone, yet it uses the same 120-unit phase timing, Hammer tool and carpentry gate as the
    /// 13500-gram tenter frame.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePolishedBoneWeavingBodkin()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare polished bone weaving bodkin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_weaving_bodkin" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare polished bone weaving bodkin", Category = "Residual Stock", Blurb = "prepare a polished bone weaving bodkin", Action = "prepareing a polished bone weaving bodkin",
            ActiveCraftItemSdesc = "an in-progress polished bone weaving bodkin craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // 32.0 grams of the "bone" commodity. The tenter frame's input is about 422 times this
        // mass (13500 / 32 = 421.875), yet the quality weights are the same 1.0.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(32.0, "bone") { Compatibility = new CatalogueImportProjection("32 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // It yields one medieval_tool_weaving_bodkin, and the null MaterialDefiningInputIndex
        // leaves the bone input unnamed as the material source, as in the other recipes.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_weaving_bodkin", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished bone weaving bodkin (@medieval_tool_weaving_bodkin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Framed weaving reed recipe, turning 638 grams of wood into one medieval_tool_weaving_reed.
    /// Its input names the generic material "wood", while the oak and beech recipes name a specific
    /// timber.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFramedWeavingReed()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare framed weaving reed", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_weaving_reed" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare framed weaving reed", Category = "Residual Stock", Blurb = "prepare a framed weaving reed", Action = "prepareing a framed weaving reed",
            ActiveCraftItemSdesc = "an in-progress framed weaving reed craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // The value 638.0 and the text "638 grams of wood" must match, and so must the material
        // string "wood" in both places.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(638.0, "wood") { Compatibility = new CatalogueImportProjection("638 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key medieval_tool_weaving_reed is paired with the
        // "item:medieval_tool_weaving_reed" dependency in the metadata.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_weaving_reed", 1, null) { Compatibility = new CatalogueImportProjection("1x a framed weaving reed (@medieval_tool_weaving_reed)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Grooved sharpening whetstone recipe, where 165 grams of stone and a held Hammer produce one
    /// medieval_tool_whetstone. Like the bone and iron recipes, it stays under the carpentry gate
    /// and the same three phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGroovedSharpeningWhetstone()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare grooved sharpening whetstone", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, dependencies: new[] { "item:medieval_tool_whetstone" }, ownershipPolicy: ItemSeederOwnershipPolicy.RecipeOutputsOnly, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare grooved sharpening whetstone", Category = "Residual Stock", Blurb = "prepare a grooved sharpening whetstone", Action = "prepareing a grooved sharpening whetstone",
            ActiveCraftItemSdesc = "an in-progress grooved sharpening whetstone craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        };
        // The input is 165.0 grams of "stone", half of the chisel's 330 grams of wrought iron. As
        // everywhere in this class, the Compatibility text repeats the amount and material word
        // for word.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165.0, "stone") { Compatibility = new CatalogueImportProjection("165 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key medieval_tool_whetstone matches the "item:medieval_tool_whetstone"
        // dependency. The "@medieval_tool_whetstone" in the text repeats the key, so a rename must
        // touch all three places.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_whetstone", 1, null) { Compatibility = new CatalogueImportProjection("1x a grooved sharpening whetstone (@medieval_tool_whetstone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The returned definition is newly built on each call, so a caller that edits its arrays
        // does not change what later calls return.
        return recipe;
    }
}
