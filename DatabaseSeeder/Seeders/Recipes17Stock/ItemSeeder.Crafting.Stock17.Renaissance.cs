/*
 * Builds five renaissance-era craft recipe definitions for the seeder's catalogue, one per static
 * method. Each method allocates a new CatalogueRecipeDefinition, sets every field explicitly and
 * returns it. The methods share no state and can be called in any order, and each call returns a
 * fresh object. All five follow one shape: metadata tied to a single product item, three echo
 * phases, one weighed commodity input, held tag tools, one product and an empty fail-product list.
 * They differ only in material, mass, gate, tools and phase wording.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Carpentry recipe for the bamboo display shelves. It consumes 15480 grams of bamboo, needs a
    /// held hammer and a held saw, and yields one shelves item.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallLowBambooOpenDisplayShelves()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, and its item reference is the
        // product's stable id with "item:" in front. The same id also appears in the product
        // constructor and in its Compatibility text, so renaming the product means editing all
        // three strings together.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build tall low bamboo open display shelves", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_open_display_shelves_01" }, ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.RosterImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
        // This repeats the single era tag already given in the metadata, so the two lists should
        // be kept in step.
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build tall low bamboo open display shelves";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a tall low bamboo open display shelves";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress tall low bamboo open display shelves craft";
        // The gate follows the category. Both carpentry recipes here use Carpentry15, the general
        // craftwork ones use Labouring15, and the writing table uses Bookbinding15.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // FailPhase 3 points at the last of the three phases. That is also the only phase whose
        // second echo differs from the first; phases one and two repeat the same text in both
        // slots.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Echo tokens number into the arrays below: $i1 is the first input, $p1 the first product,
        // and $t1 and $t2 the first and second Tools entries. Here $t2 is the saw that cuts and
        // $t1 the hammer that secures the joins. Reordering Tools would swap which tool each line
        // names. The phase lengths 30, 45 and 30 add up to 105.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The Compatibility text restates the quantity as "15480 grams", so the number and the
        // text must change together. AnyCapableLowest is paired with an empty requirement array,
        // so no characteristic requirements are listed for the bamboo.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(15480.0, "bamboo", null, CatalogueCharacteristicMode.AnyCapableLowest, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("15480 grams of bamboo", new string[0]), QualityWeight = 1.0 } };
        // Both tools are matched by tag rather than by a specific item, must be held, carry
        // QualityWeight 1.0 and have UseToolDuration set.
        recipe.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
        // One item is produced. MaterialDefiningInputIndex is null, so no input index is named as
        // the source of the product's material.
        recipe.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_furniture_jpn_open_display_shelves_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall low bamboo open display shelves (@renaissance_furniture_jpn_open_display_shelves_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No item is listed for a failed craft, which matches the fail echo that only sets the
        // material aside.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// General craftwork recipe in which 16463 grams of pine and a held hammer give one stepped
    /// plinth.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeAsymmetricalPineSteppedPlinth()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make asymmetrical pine stepped plinth", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_stepped_plinth_01" }, ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.RosterImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make asymmetrical pine stepped plinth";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make an asymmetrical pine stepped plinth";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress asymmetrical pine stepped plinth craft";
        // This uses the labouring gate rather than the carpentry gate, even though the material is
        // wood, because the gate follows the category.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
        // With only one tool, every phase names $t1, the hammer, and no text refers to $t2. This
        // template's phases run 25, 40 and 25, a total of 90 against 105 for the carpentry
        // template.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The quantity 16463.0 and the "16463 grams of pine" text must stay in agreement.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(16463.0, "pine", null, CatalogueCharacteristicMode.AnyCapableLowest, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("16463 grams of pine", new string[0]), QualityWeight = 1.0 } };
        // This is a single Tools entry. A second tool added here would not be named in any echo
        // unless a phase text is changed to use $t2.
        recipe.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
        // The product id matches the one in the metadata item reference; both end in _01.
        recipe.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_furniture_jpn_stepped_plinth_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an asymmetrical pine stepped plinth (@renaissance_furniture_jpn_stepped_plinth_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Uses the same carpentry template as the display shelves, with 19920 grams of cedar. Of the
    /// phase text, only the closing sentence of the second phase differs.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildAsymmetricalCedarTextileDrawers()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This recipe's product id ends in _03. It has to match exactly in the product constructor
        // and the Compatibility text below.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build asymmetrical cedar textile drawers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_textile_drawers_03" }, ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.RosterImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build asymmetrical cedar textile drawers";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build an asymmetrical cedar textile drawers";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress asymmetrical cedar textile drawers craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // As in the shelves recipe, the first phase cuts with $t2 (the saw) and the second secures
        // with $t1 (the hammer), following the Tools order.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 19920.0 grams of cedar, restated word for word in the Compatibility text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(19920.0, "cedar", null, CatalogueCharacteristicMode.AnyCapableLowest, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("19920 grams of cedar", new string[0]), QualityWeight = 1.0 } };
        recipe.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_furniture_jpn_textile_drawers_03", 1, null) { Compatibility = new CatalogueImportProjection("1x an asymmetrical cedar textile drawers (@renaissance_furniture_jpn_textile_drawers_03)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every recipe here, no fail products are listed.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Another general craftwork recipe, consuming 30263 grams of alabaster, the heaviest input of
    /// the five, with the hammer as its only tool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowRecessedPanelAlabasterUrnStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make low recessed-panel alabaster urn stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_urn_stand_02" }, ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.RosterImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make low recessed-panel alabaster urn stand";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a low recessed-panel alabaster urn stand";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress low recessed-panel alabaster urn stand craft";
        // Same labouring gate as the plinth, in keeping with the General craftwork category.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
        // This phase text is word for word the plinth recipe's, so a wording change meant for both
        // recipes has to be made in both places.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The quantity appears twice, as 30263.0 and as "30263 grams of alabaster", and both must
        // change together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(30263.0, "alabaster", null, CatalogueCharacteristicMode.AnyCapableLowest, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("30263 grams of alabaster", new string[0]), QualityWeight = 1.0 } };
        recipe.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
        // The product id ends in _02 and also appears in the metadata item reference above.
        recipe.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_furniture_jpn_urn_stand_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a low recessed-panel alabaster urn stand (@renaissance_furniture_jpn_urn_stand_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Writing-table recipe in the writing and administration category. It needs 10693 grams of
    /// bamboo, a held awl punch and a held sewing needle.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindTallBlackLacqueredBambooWritingTable()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Writing and administration/bind tall black-lacquered bamboo writing table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_writing_table_02" }, ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.RosterImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "bind tall black-lacquered bamboo writing table";
        recipe.Category = "Writing and administration";
        recipe.Blurb = "bind a tall black-lacquered bamboo writing table";
        recipe.Action = "binding a writing or administrative item";
        recipe.ActiveCraftItemSdesc = "an in-progress tall black-lacquered bamboo writing table craft";
        // Bookbinding15 is the gate shared with the writing and administration category; the two
        // carpentry recipes use Carpentry15 instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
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
        // Here $t1 is the awl punch that pierces the working points and $t2 is the sewing needle
        // drawn through the work, following the Tools order. The phases run 25, 40 and 25, the
        // same lengths as the general craftwork template.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 10693 grams of bamboo, restated in the Compatibility text, is less than the 15480 grams
        // the display shelves take.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(10693.0, "bamboo", null, CatalogueCharacteristicMode.AnyCapableLowest, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("10693 grams of bamboo", new string[0]), QualityWeight = 1.0 } };
        // The order matters: the awl punch must stay first and the needle second, or the phase
        // echoes would name the wrong tool.
        recipe.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, (CatalogueRecipeTool)new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_furniture_jpn_writing_table_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall black-lacquered bamboo writing table (@renaissance_furniture_jpn_writing_table_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail list is empty here as well, so a failed binding yields no item; the fail echo
        // says only that the binding slipped and the material was set aside.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
}
