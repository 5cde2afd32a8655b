/*
 * Builds five catalogue recipe definitions, one per static factory method. Each call returns a
 * newly allocated CatalogueRecipeDefinition and no state is shared between calls, so the methods
 * can be called in any order and more than once. The methods differ only in their names and text,
 * their single commodity input (food, meat or bread, from 150 to 488 grams) and their one item
 * product key. The phase graph, gate, checks, Hammer tool and empty fail-product list are
 * identical in all five, so a change to one recipe's shared settings usually has to be repeated in
 * the other four.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System.Linq;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual Stock preparation recipes: `prepare Byzantine monastic lentil
/// paste`, `prepare Byzantine spiced meat paste`, `prepare wine-jellied
/// Byzantine fowl`, `prepare meat in cameline sauce` and `prepare unfinished
/// cameline spice cake`. Each recipe takes a single commodity input by weight,
/// uses a held tool with the `Hammer` tag that governs phase pacing, runs a
/// three-phase (30/45/45) graph with 5 free checks, fails on phase 3, is not
/// interruptable, and produces one medieval food item.
/// </summary>
public static partial class Recipes07Stock
{
        /// <summary>
    /// `prepare Byzantine monastic lentil paste` Residual Stock recipe, ported
    /// verbatim from the parser projections retained on
    /// `medieval_food_byzantine_monastic_lentil_paste` (line 893).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineMonasticLentilPaste()
    {
        // Each call builds a fresh definition, so a caller can change the returned object without
        // affecting later calls.
        var definition = new CatalogueRecipeDefinition();

        // The metadata id is Category and Name joined by a slash. Its single item reference is the
        // product key below with an "item:" prefix, so a change to the product key has to be made
        // here as well. Readiness is Blocked, and the trailing array is empty.
        definition.Metadata =
            new CatalogueMetadata("Residual Stock/prepare Byzantine monastic lentil paste", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_food_byzantine_monastic_lentil_paste" }, ItemSeederOwnershipPolicy.OwnedAsserted, CatalogueReadiness.Blocked      , "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // RequiredAnyEra holds only "medieval", a narrower set than the three era tags listed in
        // the metadata above.
        definition.RequiredAnyEra =
            new[] { "medieval" };
            
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // All five recipes set QualityPolicyVersion to 1 and turn off the three capture and text
        // flags above it.
        definition.QualityPolicyVersion = 1;
        // Name has to match the part of the metadata id after "Residual Stock/", and Category on
        // the next line has to match the part before it.
        definition.Name = "prepare Byzantine monastic lentil paste";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a Byzantine monastic lentil paste";
        // Action is the Blurb text with "prepareing" in place of "prepare". The article ("a")
        // carries over from the Blurb.
        definition.Action = "prepareing a Byzantine monastic lentil paste";
        definition.ActiveCraftItemSdesc = "an in-progress Byzantine monastic lentil paste craft";
        // All five recipes in this file share this gate.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks below are null, so the definition attaches no trait or prog
        // of its own. The gate, difficulty and threshold are the only conditions set here.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and 5 free checks are the same in every recipe
        // here.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 names the last of the three phases. That is the only phase whose fail echo
        // differs from its success echo; phases 1 and 2 repeat the same text in both slots.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Durations are 30, 45 and 45, for a total of 120. Every phase uses Stasis exertion and a
        // trailing 0.0. Phase 2 refers to $t1, and only phase 3's success echo refers to $p1; the
        // fail echo leaves it out, which matches the empty FailProducts list.
        definition.Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            };
        // The single input is 315 grams of commodity tagged "food". Its third argument is null,
        // and it uses Any mode over an empty characteristic requirement list.
        definition.Inputs =
            new[]
            {
                new CatalogueCommodityRecipeInput(315.0, "food", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the constructor's weight and tag ("315 grams of
                    // food"). If one is edited without the other, they stop agreeing.
                    Compatibility = new CatalogueImportProjection("315 grams of food", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                }
            };
        // There is one tool, matched by the "Hammer" tag and required in the Held state. Like the
        // input, it has a QualityWeight of 1.0.
        definition.Tools =
            new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // UseToolDuration is true for the tool in all five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            };
        // The product is one item of the key shown. MaterialDefiningInputIndex is left null, so no
        // input index is named as the source of material.
        definition.Products =
            new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_byzantine_monastic_lentil_paste", 1, null)
                {
                    // The "1x" count and the "@" key in this text mirror the quantity and key
                    // passed to the product constructor.
                    Compatibility = new CatalogueImportProjection("1x a Byzantine monastic lentil paste (@medieval_food_byzantine_monastic_lentil_paste)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            };
        // FailProducts is empty, and the only product entry has IsFailProduct false, so no item is
        // listed for a failure at phase 3.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
    }
    /// <summary>
    /// `prepare Byzantine spiced meat paste` Residual Stock recipe, ported
    /// verbatim from the parser projections retained on
    /// `medieval_food_byzantine_spiced_meat_paste` (line 893).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineSpicedMeatPaste()
    {
        // This builds a separate instance from the lentil paste recipe, even though most field
        // values are the same.
        var definition = new CatalogueRecipeDefinition();

        // The item reference "item:medieval_food_byzantine_spiced_meat_paste" has to stay equal to
        // the product key further down.
        definition.Metadata =
            new CatalogueMetadata("Residual Stock/prepare Byzantine spiced meat paste", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_food_byzantine_spiced_meat_paste" }, ItemSeederOwnershipPolicy.OwnedAsserted, CatalogueReadiness.Blocked      , "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra =
            new[] { "medieval" };
            
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare Byzantine spiced meat paste";
        definition.Category = "Residual Stock";
        // Unlike the lentil paste Blurb, this one has no article before the dish name.
        definition.Blurb = "prepare Byzantine spiced meat paste";
        definition.Action = "prepareing Byzantine spiced meat paste";
        definition.ActiveCraftItemSdesc = "an in-progress Byzantine spiced meat paste craft";
        // The gate is the same one the other four recipes use.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // As in every recipe here, failing uses phase 3's botch echo, the only echo that differs
        // on failure.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // This phase array is identical to the ones in the other four methods.
        definition.Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            };
        // The input is 263 grams of "meat", which is less than the 315 grams of "food" in the
        // lentil paste.
        definition.Inputs =
            new[]
            {
                new CatalogueCommodityRecipeInput(263.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "263 grams of meat" mirrors the 263.0 weight and the "meat" tag passed to
                    // the constructor.
                    Compatibility = new CatalogueImportProjection("263 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                }
            };
        definition.Tools =
            new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            };
        definition.Products =
            new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_byzantine_spiced_meat_paste", 1, null)
                {
                    // The product count and key in this text match the constructor's 1 and
                    // "medieval_food_byzantine_spiced_meat_paste".
                    Compatibility = new CatalogueImportProjection("1x Byzantine spiced meat paste (@medieval_food_byzantine_spiced_meat_paste)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            };
        // As with the other recipes, no item is produced on failure.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
    }
    /// <summary>
    /// `prepare wine-jellied Byzantine fowl` Residual Stock recipe, ported
    /// verbatim from the parser projections retained on
    /// `medieval_food_byzantine_wine_jellied_fowl` (line 893).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWineJelliedByzantineFowl()
    {
        var definition = new CatalogueRecipeDefinition();

        // The item reference uses the key "medieval_food_byzantine_wine_jellied_fowl", which puts
        // "wine_jellied" before "fowl" and leaves out "byzantine" at the front, the reverse of the
        // Name's word order.
        definition.Metadata =
            new CatalogueMetadata("Residual Stock/prepare wine-jellied Byzantine fowl", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_food_byzantine_wine_jellied_fowl" }, ItemSeederOwnershipPolicy.OwnedAsserted, CatalogueReadiness.Blocked      , "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra =
            new[] { "medieval" };
            
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name and Category together form the metadata id "Residual Stock/prepare wine-jellied
        // Byzantine fowl".
        definition.Name = "prepare wine-jellied Byzantine fowl";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare wine-jellied Byzantine fowl";
        definition.Action = "prepareing wine-jellied Byzantine fowl";
        definition.ActiveCraftItemSdesc = "an in-progress wine-jellied Byzantine fowl craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            };
        // At 488 grams of "meat", this is the heaviest input in the file. The 375-gram cameline
        // meat is next, and the 150-gram bread is the lightest.
        definition.Inputs =
            new[]
            {
                new CatalogueCommodityRecipeInput(488.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text "488 grams of meat" has to be kept in step with the
                    // 488.0 weight.
                    Compatibility = new CatalogueImportProjection("488 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                }
            };
        // The tool requirement is the same Held "Hammer" tag used by every recipe here.
        definition.Tools =
            new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            };
        definition.Products =
            new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_byzantine_wine_jellied_fowl", 1, null)
                {
                    // Quantity 1 and the fowl key in this text mirror the constructor arguments.
                    Compatibility = new CatalogueImportProjection("1x wine-jellied Byzantine fowl (@medieval_food_byzantine_wine_jellied_fowl)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            };
        // The fail-product list is empty, as in the other four recipes.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
    }
    /// <summary>
    /// `prepare meat in cameline sauce` Residual Stock recipe, ported
    /// verbatim from the parser projections retained on
    /// `medieval_food_cameline_sauced_meat` (line 893).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMeatInCamelineSauce()
    {
        var definition = new CatalogueRecipeDefinition();

        // The item reference key "medieval_food_cameline_sauced_meat" differs in wording from the
        // Name "meat in cameline sauce", so searching for one will not find the other.
        definition.Metadata =
            new CatalogueMetadata("Residual Stock/prepare meat in cameline sauce", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_food_cameline_sauced_meat" }, ItemSeederOwnershipPolicy.OwnedAsserted, CatalogueReadiness.Blocked      , "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra =
            new[] { "medieval" };
            
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare meat in cameline sauce";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare meat in cameline sauce";
        definition.Action = "prepareing meat in cameline sauce";
        // ActiveCraftItemSdesc wraps the dish name as "an in-progress ... craft", the same pattern
        // the other four methods use.
        definition.ActiveCraftItemSdesc = "an in-progress meat in cameline sauce craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false in every recipe in this file.
        definition.Interruptable = false;
        definition.Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            };
        // The input is 375 grams of "meat", between the 263-gram paste and the 488-gram fowl.
        definition.Inputs =
            new[]
            {
                new CatalogueCommodityRecipeInput(375.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "375 grams of meat" restates the 375.0 weight and the tag.
                    Compatibility = new CatalogueImportProjection("375 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                }
            };
        definition.Tools =
            new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            };
        // The product key here matches the item reference in this method's metadata.
        definition.Products =
            new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_cameline_sauced_meat", 1, null)
                {
                    // The descriptive text "meat in cameline sauce" and the key differ in wording
                    // but name the same product entry.
                    Compatibility = new CatalogueImportProjection("1x meat in cameline sauce (@medieval_food_cameline_sauced_meat)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
    }
    /// <summary>
    /// `prepare unfinished cameline spice cake` Residual Stock recipe, ported
    /// verbatim from the parser projections retained on
    /// `medieval_food_cameline_sauce_spice_cake` (line 893).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareUnfinishedCamelineSpiceCake()
    {
        var definition = new CatalogueRecipeDefinition();

        // The item reference key "medieval_food_cameline_sauce_spice_cake" does not contain the
        // word "unfinished" that appears in the Name.
        definition.Metadata =
            new CatalogueMetadata("Residual Stock/prepare unfinished cameline spice cake", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_food_cameline_sauce_spice_cake" }, ItemSeederOwnershipPolicy.OwnedAsserted, CatalogueReadiness.Blocked      , "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra =
            new[] { "medieval" };
            
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare unfinished cameline spice cake";
        definition.Category = "Residual Stock";
        // Blurb and Action use the article "an", because "unfinished" begins with a vowel.
        definition.Blurb = "prepare an unfinished cameline spice cake";
        definition.Action = "prepareing an unfinished cameline spice cake";
        definition.ActiveCraftItemSdesc = "an in-progress unfinished cameline spice cake craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // The check settings match the other four recipes: 5 free checks, Normal difficulty and a
        // MinorPass threshold.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases =
            new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            };
        // This is the only recipe whose input tag is "bread", and at 150 grams it is the lightest
        // input in the file.
        definition.Inputs =
            new[]
            {
                new CatalogueCommodityRecipeInput(150.0, "bread", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "150 grams of bread" mirrors the 150.0 weight and the "bread" tag.
                    Compatibility = new CatalogueImportProjection("150 grams of bread", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                }
            };
        definition.Tools =
            new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool's projection text is identical in all five recipes and describes
                    // the Held Hammer-tag requirement.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            };
        definition.Products =
            new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_cameline_sauce_spice_cake", 1, null)
                {
                    // The text calls the product "an unfinished cameline spice cake", while the
                    // key leaves out "unfinished".
                    Compatibility = new CatalogueImportProjection("1x an unfinished cameline spice cake (@medieval_food_cameline_sauce_spice_cake)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            };
        // No fail product is listed, so a failure at phase 3 yields nothing.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
    }
}
