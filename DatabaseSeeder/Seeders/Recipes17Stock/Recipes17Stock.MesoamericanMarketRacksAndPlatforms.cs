
/*
 * Builds five crafting recipe definitions for renaissance-era market furniture: a bamboo writing
 * desk made with an awl punch and sewing needle, and four wooden racks, chests and platforms made
 * with a hammer and saw. Each static method creates a fresh CatalogueRecipeDefinition, fills every
 * property in one pass and returns it. The methods share no state and need no call order. Every
 * recipe consumes one commodity input by weight, needs two held tag tools, and yields one
 * catalogue item whose id also appears in the metadata reference list.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new definition on each call, so a caller can alter the result without affecting
    /// later calls. Unlike the four carpentry recipes below, it uses the bookbinding gate, takes
    /// bamboo instead of wood, and uses piercing and sewing tools.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindSmallSlattedBambooWritingDesk()
    {
        CatalogueRecipeDefinition recipe = new();
        // The "item:" entry in the reference list names the same id that the Products line passes
        // to the product. Changing one without the other leaves the metadata naming a different
        // item than the recipe makes.
        recipe.Metadata = new CatalogueMetadata("Writing and administration/bind small slatted bamboo writing desk", "crafts", ["renaissance"], ["item:renaissance_furniture_mea_writing_desk_01"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "bind small slatted bamboo writing desk";
        recipe.Category = "Writing and administration";
        recipe.Blurb = "bind a small slatted bamboo writing desk";
        recipe.Action = "binding a writing or administrative item";
        recipe.ActiveCraftItemSdesc = "an in-progress small slatted bamboo writing desk craft";
        // Gate, category and action together file this recipe under bookbinding work rather than
        // carpentry, even though the product id marks it as furniture.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Every recipe here uses the same check settings: Normal difficulty, a MinorPass
        // threshold, 5 free checks, fail phase 3 and no interruption. The program hooks are all
        // left null.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 names the last of the three phases. That phase is the only one whose second
        // text differs from its first, describing the slipped binding instead of setting aside the
        // finished desk.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases have leading values 25, 40 and 25, which total 90, against 105 for the
        // carpentry recipes. The wording pairs $t1 with piercing (the first tool, Awl Punch) and
        // $t2 with drawing through (the second tool, Sewing Needle). Reordering Tools without
        // rewriting this text would make the wording name the wrong tool.
        recipe.Phases = [new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // The 9555 grams is repeated inside the compatibility projection text. Both must change
        // together, or the import description will disagree with the actual amount.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(9555, "bamboo") { Compatibility = new CatalogueImportProjection("9555 grams of bamboo", []), QualityWeight = 1 }];
        // Both tools must be held, and UseToolDuration is set on each. QualityWeight is 1 on the
        // single input and on both tools, so they carry equal weight.
        recipe.Tools = [new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1, UseToolDuration = true }];
        // Yields one desk per craft. No input index is given to define the product's material.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mea_writing_desk_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a small slatted bamboo writing desk (@renaissance_furniture_mea_writing_desk_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // No fail products are listed, so this definition names no item for a failed craft. The
        // same holds for every recipe here.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Takes 44000 grams of wood, the same mass as the pottery-jar platform. Its middle phase
    /// shares the measuring sentence used by the codex chest.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallWovenBasketStorageRack()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build tall woven-basket storage rack", "crafts", ["renaissance"], ["item:renaissance_furniture_mesoamerican_market_basket_rack"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build tall woven-basket storage rack";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a tall woven-basket storage rack";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress tall woven-basket storage rack craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // The leading phase values 30, 45 and 30 total 105, and all four carpentry recipes share
        // them. Cutting is described with $t2 (the second tool, Saw) and securing joins with $t1
        // (the first tool, Hammer), so the text relies on Hammer staying first in Tools.
        recipe.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // Takes 44000 grams of wood. The projection string repeats the figure and must be kept in
        // step with it.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(44000, "wood") { Compatibility = new CatalogueImportProjection("44000 grams of wood", []), QualityWeight = 1 }];
        // The tool list is identical across the four carpentry recipes. Reordering it here alone
        // would swap which tool the phase text names for cutting and for securing.
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }];
        // The product id repeats the one in the metadata reference list, and both must name the
        // same item. One rack is made per craft.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mesoamerican_market_basket_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall woven-basket storage rack (@renaissance_furniture_mesoamerican_market_basket_rack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Takes the most material of any recipe here, 62400 grams of wood, which is 18400 grams more
    /// than the basket rack's 44000. Its steps and tools otherwise match the basket rack.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowBarkPaperCodexChest()
    {
        CatalogueRecipeDefinition recipe = new();
        // The product id ends in codex_shelf_chest while the recipe name says codex chest. The id
        // is the value repeated here and on the Products line, so it must match exactly in both
        // places.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build low bark-paper codex chest", "crafts", ["renaissance"], ["item:renaissance_furniture_mesoamerican_market_codex_shelf_chest"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build low bark-paper codex chest";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a low bark-paper codex chest";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress low bark-paper codex chest craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // Uses the same three phases as the basket rack, including the measuring sentence in phase
        // 2, and the same fail text in phase 3.
        recipe.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // Takes 62400 grams of wood, a figure repeated in the projection text and to be changed
        // with it.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(62400, "wood") { Compatibility = new CatalogueImportProjection("62400 grams of wood", []), QualityWeight = 1 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }];
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mesoamerican_market_codex_shelf_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a low bark-paper codex chest (@renaissance_furniture_mesoamerican_market_codex_shelf_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Uses the same 44000 grams of wood as the basket rack, but its middle phase says the work is
    /// turned over to judge its balance. That wording is shared only with the market display
    /// platform.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRaisedPotteryJarPlatform()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build raised pottery-jar platform", "crafts", ["renaissance"], ["item:renaissance_furniture_mesoamerican_market_jar_storage_platform"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build raised pottery-jar platform";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a raised pottery-jar platform";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress raised pottery-jar platform craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // Only the closing sentence of phase 2 differs from the basket rack and codex chest. Phase
        // 3 still holds the only distinct fail text, in line with FailPhase 3.
        recipe.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // Takes 44000 grams of wood, and the projection text repeats the figure, so both must stay
        // equal.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(44000, "wood") { Compatibility = new CatalogueImportProjection("44000 grams of wood", []), QualityWeight = 1 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }];
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mesoamerican_market_jar_storage_platform", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised pottery-jar platform (@renaissance_furniture_mesoamerican_market_jar_storage_platform)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Matches the pottery-jar platform except for its names, its product id and 46400 grams of
    /// wood, which is 2400 grams more.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRaisedMarketDisplayPlatform()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build raised market display platform", "crafts", ["renaissance"], ["item:renaissance_furniture_mesoamerican_market_platform"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build raised market display platform";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a raised market display platform";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress raised market display platform craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        recipe.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // At 46400 grams, this is the second-largest input here after the codex chest's 62400. The
        // projection text carries the same number.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(46400, "wood") { Compatibility = new CatalogueImportProjection("46400 grams of wood", []), QualityWeight = 1 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }];
        // The product id pairs with the metadata reference above. One platform is made per craft,
        // and no material-defining input is set.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mesoamerican_market_platform", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised market display platform (@renaissance_furniture_mesoamerican_market_platform)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }
}
