/*
 * Six static factory methods on the partial class Recipes09Stock each build and return a new
 * CatalogueRecipeDefinition for one hand tool in the "Residual Stock" category. Each method fills
 * every field in the same order from the same template, and they differ only in the name strings,
 * the commodity and its weight, and the product key. Every call creates a new object and reads no
 * shared state, so the methods may be called in any order and any number of times. The tools are a
 * bone saw, a bookbinder's needle, an awl punch, a bow saw, a bung borer and a burnisher.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the bone saw recipe. It takes one 315-gram wrought iron input and one held
    /// Hammer-tagged tool, and yields a single item keyed medieval_tool_bone_saw; the five methods
    /// after it use the same layout.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineIronBoneSaw()
    {
        // A new definition is allocated on each call, so a caller that changes the returned object
        // does not affect the result of any other call.
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is "Residual Stock/" plus the recipe name, which matches Category and
        // Name below. The item reference list holds the product key with an "item:" prefix, so the
        // key, Name, Category and product must be renamed together.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare fine iron bone saw", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_bone_saw"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        // The metadata carries three era tags, but this array lists medieval alone, and it is this
        // field that the definition sets as its required era.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare fine iron bone saw";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a fine iron bone saw";
        recipe.Action = "prepareing a fine iron bone saw";
        // The text follows the pattern "an in-progress <product> craft", which all six methods
        // share.
        recipe.ActiveCraftItemSdesc = "an in-progress fine iron bone saw craft";
        // All six methods use this one carpentry gate constant, including the iron and bone
        // recipes, so changing the constant's definition changes all six recipes at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The trait and all six prog hooks are left null, so no trait or script of its own is
        // attached beyond the gate, difficulty and threshold.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold, five free checks and a FailPhase of 3 are the
        // same in every method here, so retuning the checks for all tools means editing each
        // method in turn.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the third phase is the only one whose second text differs from its
        // first, describing a botched finish instead of a completed one.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases last 30, 45 and 45 units, 120 in all, and each is set to
        // ExertionLevel.Stasis with 0.0 as its last argument. The first two phases give the same
        // text in both text slots.
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // Asks for 315.0 of wrought iron in either characteristic mode. The Compatibility text
        // repeats the amount as "315 grams", so the number and the text have to be changed
        // together to stay in step.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(315.0, "wrought iron", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", []), QualityWeight = 1.0 }
        ];
        // The single tool entry accepts any held item tagged Hammer, with UseToolDuration set and
        // a QualityWeight of 1.0, the same weight the single input carries.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One product with quantity 1. MaterialDefiningInputIndex is null, so no input is named as
        // the product's material source, and the product key matches the metadata item reference.
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_bone_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine iron bone saw (@medieval_tool_bone_saw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail product list is empty, so this definition names no item for a failed craft.
        recipe.FailProducts = [];
        // The result is returned fully populated; this method neither caches it nor registers it
        // anywhere.
        return recipe;
    }
    /// <summary>
    /// Same template as the bone saw, reduced to a 17-gram wrought iron input and yielding
    /// medieval_tool_bookbinders_needle.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookbinderSIronNeedle()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key holds the apostrophe form used in Name and Blurb below, so the possessive must
        // be written the same way in each place.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bookbinder's iron needle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_bookbinders_needle"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bookbinder's iron needle";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bookbinder's iron needle";
        recipe.Action = "prepareing a bookbinder's iron needle";
        recipe.ActiveCraftItemSdesc = "an in-progress bookbinder's iron needle craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // At 17 grams this is the lightest input in the file, well under the awl punch's 60 and
        // the bone saw's 315; the Compatibility text repeats the same figure.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(17.0, "wrought iron", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("17 grams of wrought iron", []), QualityWeight = 1.0 }
        ];
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product key uses "bookbinders" without the apostrophe, while the display text in
        // Compatibility keeps it.
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_bookbinders_needle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bookbinder's iron needle (@medieval_tool_bookbinders_needle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Awl punch recipe on the shared template. It takes 60 grams of wrought iron and yields
    /// medieval_tool_bookbinders_punch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookbinderSAwlPunch()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bookbinder's awl punch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_bookbinders_punch"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bookbinder's awl punch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bookbinder's awl punch";
        recipe.Action = "prepareing a bookbinder's awl punch";
        recipe.ActiveCraftItemSdesc = "an in-progress bookbinder's awl punch craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // The 60.0 weight and the "60 grams" text must move together, as in the other methods.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(60.0, "wrought iron", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("60 grams of wrought iron", []), QualityWeight = 1.0 }
        ];
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product key ends in "punch" while Name says "awl punch", so searching for one will
        // not find the other.
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_bookbinders_punch", 1, null) { Compatibility = new CatalogueImportProjection("1x a bookbinder's awl punch (@medieval_tool_bookbinders_punch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Bow saw recipe. It is the only one here whose input is wood, and at 675 grams of oak it is
    /// the heaviest input in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenBowSaw()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden bow saw", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_bow_saw"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wooden bow saw";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a wooden bow saw";
        recipe.Action = "prepareing a wooden bow saw";
        recipe.ActiveCraftItemSdesc = "an in-progress wooden bow saw craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // The commodity is "oak" rather than wrought iron. Everything else in this entry,
        // including the Either mode and the 1.0 quality weight, matches the iron recipes.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(675.0, "oak", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("675 grams of oak", []), QualityWeight = 1.0 }
        ];
        // Even with a wooden input, the required tool is still a held Hammer-tagged item, the same
        // as in the other five methods.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_bow_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden bow saw (@medieval_tool_bow_saw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Bung borer recipe. It uses 510 grams of wrought iron, second only to the bow saw's 675 grams
    /// of oak, and yields medieval_tool_bung_borer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronBungBorer()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare iron bung borer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_bung_borer"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare iron bung borer";
        recipe.Category = "Residual Stock";
        // Blurb and Action use "an" here because the product name starts with a vowel; the other
        // methods use "a".
        recipe.Blurb = "prepare an iron bung borer";
        recipe.Action = "prepareing an iron bung borer";
        recipe.ActiveCraftItemSdesc = "an in-progress iron bung borer craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // The 510.0 weight and the "510 grams" text must stay in step.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(510.0, "wrought iron", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("510 grams of wrought iron", []), QualityWeight = 1.0 }
        ];
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_bung_borer", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron bung borer (@medieval_tool_bung_borer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Burnisher recipe. It is the only one that takes bone, 71 grams of it, and yields
    /// medieval_tool_burnisher.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePolishedBoneBurnisher()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare polished bone burnisher", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_burnisher"], ItemSeederOwnershipPolicy.DeclareOnly, CatalogueReadiness.PlayerUsable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare polished bone burnisher";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a polished bone burnisher";
        recipe.Action = "prepareing a polished bone burnisher";
        recipe.ActiveCraftItemSdesc = "an in-progress polished bone burnisher craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ];
        // The commodity name "bone" is set here and repeated in the Compatibility text, so a
        // change to one needs the same change to the other.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(71.0, "bone", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("71 grams of bone", []), QualityWeight = 1.0 }
        ];
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product key medieval_tool_burnisher leaves out the word "bone" that appears in Name
        // and in the Compatibility text.
        recipe.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_burnisher", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished bone burnisher (@medieval_tool_burnisher)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // As with the others, no fail product is listed, so a failed burnisher craft yields no
        // item from this definition.
        recipe.FailProducts = [];
        return recipe;
    }
}
