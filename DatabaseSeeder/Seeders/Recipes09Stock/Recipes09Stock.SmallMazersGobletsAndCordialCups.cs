/*
 * Six static factory methods, each of which builds and returns a new CatalogueRecipeDefinition for
 * one small tableware item in the Residual Stock category. All six follow one template: the same
 * gate, check settings, three phases with their echoes, and a single held Hammer-tag tool. They
 * differ in name and descriptive text, in the single commodity input and its mass, and in the item
 * reference of the one product. No state is shared between the methods and each call allocates a
 * fresh object, so they can be called in any order and a caller may change a result without
 * affecting later calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the carved wooden plate recipe from 390 grams of walnut. Each property is assigned
    /// explicitly, including those set to null or false, so the values set here do not depend on
    /// what the CatalogueRecipeDefinition constructor initialises them to. The method takes no
    /// parameters and has no branches.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedWoodenPlate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata carries the catalogue key "Category/name", three era tags, the item
        // reference the recipe depends on, a ReplaceExisting ownership policy, a Ready readiness
        // flag and a source reference string that is identical in all six methods. Nothing derives
        // the key from Category and Name below, so the three must be edited together. The item
        // reference must name the same key as the product on the Products line, with an "item:"
        // prefix added.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare carved wooden plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_carved_wooden_plate" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // The metadata lists three era tags while RequiredAnyEra names only medieval; these are
        // separate values, and editing one does not change the other.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare carved wooden plate";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a carved wooden plate";
        recipe.Action = "prepareing a carved wooden plate";
        recipe.ActiveCraftItemSdesc = "an in-progress carved wooden plate craft";
        // All six recipes in this file use this same gate constant, whatever their input material,
        // so changing the constant's definition changes the gate for each of them at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The trait and all six prog hooks are left null, so this definition attaches no trait and
        // no prog.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty and Threshold have the same values in all six recipes; changing the template
        // means editing each method, because nothing here is shared.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the Phases array below has three entries, of which the third is the
        // only one whose failure echo differs from its success echo. If phases are added, removed
        // or reordered, keep this value and the phase that carries the botch text in step.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase gives a duration, a success echo, a failure echo, an exertion level and a
        // final number, here 0.0 throughout. The durations are 30, 45 and 45, totalling 120 in the
        // unit CatalogueRecipePhase uses. The echo text is the same in all six recipes and names
        // no specific item, so it needs no change when another item is added from this template.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // One commodity input: 390 grams of walnut, with characteristics ignored and an empty
        // requirement list. The Compatibility string restates the amount and material in words,
        // and nothing derives it from 390.0 or "walnut", so changing either value means editing
        // the string as well.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "walnut", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // A single tool, any item carrying the Hammer tag, which must be in the Held state;
        // UseToolDuration is true here as in each recipe in this file.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One product: a single carved wooden plate, referenced by the same key as the Metadata
        // dependency without its "item:" prefix. MaterialDefiningInputIndex is null, so no input
        // is named as the one that sets the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_carved_wooden_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved wooden plate (@medieval_tableware_small_carved_wooden_plate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array rather than null, so code that enumerates it gets zero
        // items instead of a null reference.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Small carving platter made from 1013 grams of oak; apart from the name, material, mass and
    /// product key, it matches the carved wooden plate recipe line for line.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallCarvingPlatter()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small carving platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_carving_platter" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small carving platter";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small carving platter";
        recipe.Action = "prepareing a small carving platter";
        recipe.ActiveCraftItemSdesc = "an in-progress small carving platter craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 1013.0 grams of oak here against 390.0 grams of walnut for the plate; the Compatibility
        // text "1013 grams of oak" has to match the numeric mass and the commodity name.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1013.0, "oak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1013 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_carving_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a small carving platter (@medieval_tableware_small_carving_platter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Small cordial cup made from 68 grams of glass, the smallest input mass in this file; it uses
    /// the same carpentry gate, Hammer tool and phases as the wooden recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallCordialCup()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small cordial cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_cordial_cup" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small cordial cup";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small cordial cup";
        recipe.Action = "prepareing a small cordial cup";
        recipe.ActiveCraftItemSdesc = "an in-progress small cordial cup craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Same commodity name "glass" as the goblet recipe below, which needs 150 grams instead of
        // 68.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "glass", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_cordial_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a small cordial cup (@medieval_tableware_small_cordial_cup)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Small glass goblet made from 150 grams of glass, otherwise built from the same template as
    /// the cordial cup.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallGlassGoblet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small glass goblet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_glass_goblet" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small glass goblet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small glass goblet";
        recipe.Action = "prepareing a small glass goblet";
        recipe.ActiveCraftItemSdesc = "an in-progress small glass goblet craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(150.0, "glass", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("150 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_glass_goblet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small glass goblet (@medieval_tableware_small_glass_goblet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Small laver basin made from 2550 grams of bronze, the largest input mass of the six;
    /// everything but the name, material, mass and product key matches the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallLaverBasin()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small laver basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_laver_basin" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small laver basin";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small laver basin";
        recipe.Action = "prepareing a small laver basin";
        recipe.ActiveCraftItemSdesc = "an in-progress small laver basin craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 2550.0 grams of bronze, written as "2550 grams of bronze" in the Compatibility text;
        // both must change together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(2550.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2550 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_laver_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a small laver basin (@medieval_tableware_small_laver_basin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Small wooden mazer made from 225 grams of walnut, the same commodity as the carved wooden
    /// plate but with less mass.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallWoodenMazer()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Unlike the other five recipes, the item key here, medieval_tableware_small_mazer, leaves
        // out the word "wooden" that appears in the recipe name. Keys are written out by hand
        // rather than built from Name, so they must be copied exactly when editing.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small wooden mazer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_mazer" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small wooden mazer";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small wooden mazer";
        recipe.Action = "prepareing a small wooden mazer";
        recipe.ActiveCraftItemSdesc = "an in-progress small wooden mazer craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "walnut", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key matches the Metadata dependency above and also leaves out "wooden",
        // while the Compatibility text keeps the display name "a small wooden mazer".
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_mazer", 1, null) { Compatibility = new CatalogueImportProjection("1x a small wooden mazer (@medieval_tableware_small_mazer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
