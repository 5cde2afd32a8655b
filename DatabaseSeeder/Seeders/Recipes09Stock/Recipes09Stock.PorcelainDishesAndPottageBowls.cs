/*
 * Builds crafting recipe definitions for medieval tableware. Each static method creates a new
 * CatalogueRecipeDefinition, sets every property in turn and returns it. The methods share no
 * state, so they can be called in any order and any number of times. All six recipes use the same
 * gate, check settings, three-phase script and held Hammer-tagged tool. They differ only in their
 * text, the product prototype key, and the material and weight of their single commodity input.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Porcelain serving dish made from 825 grams of porcelain. Each call allocates a fresh
    /// definition, so a caller can change the result without affecting later calls. The Array.Empty
    /// values, though, are shared cached instances rather than new arrays.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePorcelainServingDish()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument is Category and Name joined by a slash. The fourth lists the
        // product as "item:" followed by the same prototype key used in Products below. Nothing
        // here derives one value from another, so renaming the recipe or its product means editing
        // each literal by hand.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain serving dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_porcelain_serving_dish" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only medieval is listed here, which is narrower than the three era tags passed to the
        // metadata above. The two lists are set independently of each other.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc are separate literals. A wording change to
        // the item has to be repeated in each of them and in the metadata name.
        recipe.Name = "prepare porcelain serving dish";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a porcelain serving dish";
        recipe.Action = "prepareing a porcelain serving dish";
        recipe.ActiveCraftItemSdesc = "an in-progress porcelain serving dish craft";
        // Every recipe in this class uses the same gate, whatever its input material.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks are left null, so this definition attaches no trait and no
        // scripted conditions or callbacks.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Normal, threshold MinorPass and five free checks are identical across all six
        // recipes. A balance change to one recipe therefore leaves the others unchanged unless it
        // is copied to them.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3 and Phases holds three entries. The third entry is the only one whose
        // second message describes a botch, so adding or removing phases means revisiting this
        // number.
        recipe.FailPhase = 3;
        // Interruptable is false for every recipe here.
        recipe.Interruptable = false;
        // Three phases with durations 30, 45 and 45, totalling 120, all at Stasis exertion with a
        // final argument of 0. Each verb is written as a bar-separated pair, such as
        // "inspect|inspects". In the first two phases both messages are the same text.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // The amount 825.000 is repeated as text in the Compatibility string "825 grams of
        // porcelain". Changing the weight in one place without the other leaves the two out of
        // step.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(825.000, "porcelain", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of porcelain", Array.Empty<string>()), QualityWeight = 1.000 } };
        // A single tool requirement: any item with the Hammer tag, held. UseToolDuration is true,
        // and its quality weight of 1.000 equals the input's.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // One unit of the product per craft. IsFailProduct is false, and
        // MaterialDefiningInputIndex is null, so no input is marked as setting the product's
        // material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_porcelain_serving_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a porcelain serving dish (@medieval_tableware_porcelain_serving_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail-product list is empty, so this definition names no item to produce on failure.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Porcelain table plate made from 405 grams of porcelain, a little under half the 825 grams
    /// the serving dish takes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePorcelainTablePlate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_tableware_porcelain_table_plate appears here and again in
        // Products. Both literals must match.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain table plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_porcelain_table_plate" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The text fields follow the same pattern as the serving dish recipe, with only the item
        // words changed.
        recipe.Name = "prepare porcelain table plate";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a porcelain table plate";
        recipe.Action = "prepareing a porcelain table plate";
        recipe.ActiveCraftItemSdesc = "an in-progress porcelain table plate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // These check values are identical to the serving dish recipe.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // The weight 405 appears both as the numeric amount and inside the "405 grams of
        // porcelain" text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(405.000, "porcelain", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("405 grams of porcelain", Array.Empty<string>()), QualityWeight = 1.000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // The Compatibility text repeats the product key in parentheses after an @ sign. Keep it
        // matched to the first constructor argument.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_porcelain_table_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a porcelain table plate (@medieval_tableware_porcelain_table_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Wooden porridge bowl made from 315 grams of maple. It is the only recipe in this class with
    /// a wood input, and it still takes the same Hammer tool and gate as the ceramic ones.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenPorridgeBowl()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_tableware_porridge_bowl leaves out "wooden", which the recipe
        // name includes. The key therefore cannot be built from the name, and both must be kept
        // separately.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden porridge bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_porridge_bowl" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wooden porridge bowl";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a wooden porridge bowl";
        recipe.Action = "prepareing a wooden porridge bowl";
        recipe.ActiveCraftItemSdesc = "an in-progress wooden porridge bowl craft";
        // Same gate as every other recipe in this class.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 again pairs with a three-entry Phases array.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // Input of 315 grams of maple, the lightest of the six recipes, with the weight repeated
        // in the Compatibility text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(315.000, "maple", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of maple", Array.Empty<string>()), QualityWeight = 1.000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // One porridge bowl per craft. No input defines its material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_porridge_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden porridge bowl (@medieval_tableware_porridge_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Broad pottage bowl made from 570 grams of earthenware.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBroadPottageBowl()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_tableware_pottage_bowl drops "broad" from the recipe name, so
        // the name and key do not correspond word for word.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare broad pottage bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_pottage_bowl" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare broad pottage bowl";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a broad pottage bowl";
        // The Action text is built the same way as in the other recipes, from the verb followed by
        // the item phrase.
        recipe.Action = "prepareing a broad pottage bowl";
        recipe.ActiveCraftItemSdesc = "an in-progress broad pottage bowl craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // Five free checks, matching all the other recipes here.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // Input of 570 grams of earthenware. This is the same weight as the raised-foot dish, but
        // the material differs, so the two inputs are not interchangeable as written.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(570.000, "earthenware", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // One pottage bowl per craft. No material-defining input is set.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_pottage_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad pottage bowl (@medieval_tableware_pottage_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products, as in every recipe in this class.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Raised-edge platter made from 1350 grams of earthenware, the heaviest input here and about
    /// 2.4 times the 570 grams the pottage bowl uses.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRaisedEdgePlatter()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_tableware_raised_edge_platter mirrors the recipe name with
        // underscores in place of spaces and the hyphen. Both still have to be kept in step by
        // hand.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare raised-edge platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_raised_edge_platter" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare raised-edge platter";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a raised-edge platter";
        recipe.Action = "prepareing a raised-edge platter";
        // The in-progress short description reuses the hyphenated item phrase from the name.
        recipe.ActiveCraftItemSdesc = "an in-progress raised-edge platter craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same three-phase script and 120 total duration as the lighter recipes, so the larger
        // 1350-gram input does not lengthen the phases.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // Input of 1350 grams of earthenware. The number and the Compatibility text must agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1350.000, "earthenware", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // One platter per craft, with IsFailProduct false.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_raised_edge_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised-edge platter (@medieval_tableware_raised_edge_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Raised-foot table dish made from 570 grams of ceramic.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRaisedFootTableDish()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_tableware_raised_foot_dish omits "table" from the recipe name.
        // This is the third recipe here whose key and name differ in wording.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare raised-foot table dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_raised_foot_dish" }, ItemSeederOwnershipPolicy.CreateEmptyOwnerElseSkip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare raised-foot table dish";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a raised-foot table dish";
        recipe.Action = "prepareing a raised-foot table dish";
        recipe.ActiveCraftItemSdesc = "an in-progress raised-foot table dish craft";
        // Same gate as the other five recipes, even though the input is ceramic.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases are identical to every other recipe in this class. The third phase's botch
        // message is the only failure-specific text.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // Input of 570 grams of ceramic, repeated as text in Compatibility. The weight matches the
        // pottage bowl's, but the material name differs.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(570.000, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.000 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } };
        // One raised-foot dish per craft. MaterialDefiningInputIndex is null.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_raised_foot_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised-foot table dish (@medieval_tableware_raised_foot_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated definition. No property is left to the caller to fill in.
        return recipe;
    }
}
