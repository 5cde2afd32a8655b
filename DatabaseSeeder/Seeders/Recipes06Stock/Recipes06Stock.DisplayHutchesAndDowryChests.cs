/*
 * Builds six crafting recipe definitions for medieval domestic goods, one per static method, each
 * returning a newly populated CatalogueRecipeDefinition. Every method follows the same sequence:
 * create the definition, attach catalogue metadata naming the produced item key, set era, naming
 * and gate fields, leave the trait and prog hooks null, then fill in phases, one commodity input,
 * one held Hammer tool and one item product. The methods share no state and can be called in any
 * order. Each call returns a new object, so changing one result never affects another. The recipes
 * differ only in their text, input material and weight, and product key.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
/// <summary>
/// Medieval domestic residual-stock crafting recipes.
/// </summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// Prepares a medieval domestic display hutch from walnut with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDisplayHutch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item key "item:medieval_domestic_display_hutch" is the product key set
        // below with an "item:" prefix, so the two must be changed together. The metadata lists
        // three era tags, while RequiredAnyEra below narrows the recipe itself to "medieval"
        // alone.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare display hutch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_display_hutch" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The metadata identifier "Residual Stock/prepare display hutch" is Category and Name
        // joined by a slash. Renaming either field without updating that string leaves them out of
        // step.
        recipe.Name = "prepare display hutch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a display hutch";
        recipe.Action = "prepareing a display hutch";
        recipe.ActiveCraftItemSdesc = "an in-progress display hutch craft";
        // All six recipes in this class use this same gate constant, so changing the gate here
        // changes nothing for the others.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The null-forgiving operator only silences nullable warnings and supplies no value. The
        // definition therefore carries no trait and none of the six prog hooks.
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        // A Normal difficulty with a Pass threshold and five free checks is shared unchanged by
        // every recipe here.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        // Three phases are listed, and FailPhase 3 lines up with the last of them. That is the
        // only phase whose second text differs from its first.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases run 30, 45 and 45, a total of 120 in whatever unit the first constructor
        // argument uses. In the first two phases both texts are identical, and in the third the
        // second text describes a botched finish. Pairs such as "inspect|inspects" hold two verb
        // forms separated by a pipe, and $0, $t1 and $p1 are left as tokens. Every phase uses
        // ExertionLevel.Stasis and a trailing 0.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // The Compatibility string repeats "18000 grams of walnut" as literal text. Editing the
        // amount or material in the constructor means editing this string as well.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(18000d, "walnut") { Compatibility = new CatalogueImportProjection("18000 grams of walnut", new string[0]), QualityWeight = 1d } };
        // The tool is matched by tag rather than by a specific item and must be held. Its
        // QualityWeight of 1 equals the input's, so neither is weighted above the other.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // The recipe yields one item and leaves MaterialDefiningInputIndex null, so no input is
        // marked as defining the product's material. The "@" key inside the Compatibility text
        // matches the product key passed to the constructor.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_display_hutch", 1, null!) { Compatibility = new CatalogueImportProjection("1x a display hutch (@medieval_domestic_display_hutch)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array rather than null. A failure lists no products, and code
        // iterating the array still gets a valid, empty collection.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// Prepares a medieval domestic display shelves from walnut with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfDisplayShelves()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key ends in "display_shelves" and leaves out the "set of" wording in the name,
        // so the key cannot be derived from the recipe name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare set of display shelves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_display_shelves" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // This Name is also the second half of the metadata identifier above. Both must be edited
        // together.
        recipe.Name = "prepare set of display shelves";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a set of display shelves";
        recipe.Action = "prepareing a set of display shelves";
        recipe.ActiveCraftItemSdesc = "an in-progress set of display shelves craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list is identical, text for text and duration for duration, to the display
        // hutch recipe.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // At 5850 grams this needs 0.325 of the hutch's 18000 grams of walnut. The Compatibility
        // string must carry the same figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(5850d, "walnut") { Compatibility = new CatalogueImportProjection("5850 grams of walnut", new string[0]), QualityWeight = 1d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // A count of 1 yields the whole set as a single item, not one item per shelf.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_display_shelves", 1, null!) { Compatibility = new CatalogueImportProjection("1x a set of display shelves (@medieval_domestic_display_shelves)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every recipe here, a failed attempt produces nothing.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// Prepares a medieval domestic double-strap waterskin from leather with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDoubleStrapWaterskin()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key keeps the hyphenated "double-strap" as "double_strap", following the
        // underscore pattern of the other keys.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare double-strap waterskin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_double_strap_waterskin" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare double-strap waterskin";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a double-strap waterskin";
        recipe.Action = "prepareing a double-strap waterskin";
        recipe.ActiveCraftItemSdesc = "an in-progress double-strap waterskin craft";
        // This leather recipe uses the same gate constant as the walnut recipes.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list repeats the other recipes unchanged, so the duration and failure text
        // come out the same for this soft-goods recipe.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // This is the only recipe here that consumes leather. Its 570 grams appear again in the
        // Compatibility text, which has to match the constructor argument.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(570d, "leather") { Compatibility = new CatalogueImportProjection("570 grams of leather", new string[0]), QualityWeight = 1d } };
        // The same held Hammer tag requirement is attached here as everywhere else in this class.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // One waterskin is produced, with no input chosen to define its material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_double_strap_waterskin", 1, null!) { Compatibility = new CatalogueImportProjection("1x a double-strap waterskin (@medieval_domestic_double_strap_waterskin)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// Prepares a medieval domestic carved dowry chest from walnut with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedDowryChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "medieval_domestic_dowry_chest" drops "carved", so lookups must use this key
        // rather than anything built from the recipe name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare carved dowry chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_dowry_chest" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc all say "carved dowry chest", unlike the
        // shorter item key.
        recipe.Name = "prepare carved dowry chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a carved dowry chest";
        recipe.Action = "prepareing a carved dowry chest";
        recipe.ActiveCraftItemSdesc = "an in-progress carved dowry chest craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // The 17250 grams of walnut are 750 grams less than the display hutch's 18000. The
        // Compatibility string repeats the figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(17250d, "walnut") { Compatibility = new CatalogueImportProjection("17250 grams of walnut", new string[0]), QualityWeight = 1d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // The Compatibility text names "a carved dowry chest" while pointing at the shorter key
        // after "@".
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_dowry_chest", 1, null!) { Compatibility = new CatalogueImportProjection("1x a carved dowry chest (@medieval_domestic_dowry_chest)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array keeps the failure outcome consistent with the other recipes.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// Prepares a medieval domestic drawstring purse from wool with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDrawstringPurse()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata tags the recipe for three eras, and RequiredAnyEra on the next line
        // restricts it to medieval.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare drawstring purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_drawstring_purse" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare drawstring purse";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a drawstring purse";
        recipe.Action = "prepareing a drawstring purse";
        recipe.ActiveCraftItemSdesc = "an in-progress drawstring purse craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The third phase again carries the only distinct failure text, which FailPhase 3 relies
        // on.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // At 53 grams this is the only wool input in the class. The amount is a double literal, so
        // a fractional weight would also be accepted by the constructor call.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53d, "wool") { Compatibility = new CatalogueImportProjection("53 grams of wool", new string[0]), QualityWeight = 1d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // A single purse is produced, and the "@" key in the description matches the first
        // constructor argument.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_drawstring_purse", 1, null!) { Compatibility = new CatalogueImportProjection("1x a drawstring purse (@medieval_domestic_drawstring_purse)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// Prepares a medieval domestic dried-flower sachet from linen with a Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDriedFlowerSachet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The identifier "Residual Stock/prepare dried-flower sachet" keeps the hyphen from the
        // name, while the item key on the same line uses underscores.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare dried-flower sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_dried_flower_sachet" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare dried-flower sachet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a dried-flower sachet";
        recipe.Action = "prepareing a dried-flower sachet";
        recipe.ActiveCraftItemSdesc = "an in-progress dried-flower sachet craft";
        // The same gate constant is used here as for every other recipe in the class.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) };
        // At 17 grams of linen this is the lightest input among the six recipes. The Compatibility
        // string states the same amount and must be kept in step with it.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(17d, "linen") { Compatibility = new CatalogueImportProjection("17 grams of linen", new string[0]), QualityWeight = 1d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
        // One sachet is produced, and MaterialDefiningInputIndex stays null as in the other
        // recipes.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_dried_flower_sachet", 1, null!) { Compatibility = new CatalogueImportProjection("1x a dried-flower sachet (@medieval_domestic_dried_flower_sachet)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are defined, matching the five recipes above.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
}
