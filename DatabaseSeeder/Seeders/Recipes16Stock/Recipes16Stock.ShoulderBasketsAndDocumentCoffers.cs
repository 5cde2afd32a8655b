/*
 * Builds five Renaissance-era crafting recipe definitions: two shoulder baskets, a waterskin
 * sling, a document coffer and a rundlet, each from its own static factory method on the partial
 * Recipes16Stock class. Every method creates a new CatalogueRecipeDefinition, assigns its
 * properties in place and returns it. The methods share no state, so they may be called in any
 * order or more than once. Each recipe has the same shape: three phases, one commodity input
 * measured in grams, one or two held tag tools, a single product and an empty fail-product list.
 */
using System;
using MudSharp.Body;
using MudSharp.Database;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Carpentry recipe that turns 952 grams of bamboo into one shoulder basket and needs both a
    /// Hammer and a Saw held.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloseWovenBambooPorcelainSampleShoulderBasket()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash, "Carpentry and joinery" + "/" +
        // "build close-woven bamboo porcelain-sample shoulder basket". The fourth argument repeats
        // the product's stable reference with an "item:" prefix. Change these together with
        // Category, Name and Products, or the metadata will no longer describe the recipe it is
        // attached to.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build close-woven bamboo porcelain-sample shoulder basket", "crafts", ["renaissance"], ["item:renaissance_container_eal_personal_shoulder_basket_03"], ItemSeederOwnershipPolicy.SharedRights, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        // Repeats the single era listed in Metadata, so "renaissance" appears in two places that
        // must agree.
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build close-woven bamboo porcelain-sample shoulder basket";
        definition.Category = "Carpentry and joinery";
        // Blurb is Name with an article added after the verb: "build" + "a" + "close-woven bamboo
        // porcelain-sample shoulder basket".
        definition.Blurb = "build a close-woven bamboo porcelain-sample shoulder basket";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress close-woven bamboo porcelain-sample shoulder basket craft";
        // The gate follows the Category: the carpentry gate here and for the waterskin sling, the
        // labouring gate for both General craftwork recipes, and the bookbinding gate for the
        // coffer.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // Trait and every prog hook below are left null, so this recipe attaches no trait and no
        // start, finish, cancel or visibility progs.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 3 names the last of the three entries in Phases. Only that phase has a second
        // text that differs from its first; the second text carries the failure wording
        // "find|finds the join has opened".
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases run 30, 45 and 30 in their first argument. The texts use $t2 for cutting and $t1
        // for securing, which matches the Saw and the Hammer in the order Tools lists them. If
        // either list is reordered, edit the other to match.
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // The 952 here is written again as "952 grams of bamboo" in the Compatibility projection,
        // so a change to the quantity must be made in both places.
        definition.Inputs = [new CatalogueCommodityRecipeInput(952.000000, "bamboo", null, CatalogueCharacteristicMode.Max, []) { Compatibility = new CatalogueImportProjection("952 grams of bamboo", []), QualityWeight = 1.000000 }];
        // Both tools set UseToolDuration and carry a QualityWeight of 1.0, the same weight as the
        // bamboo input.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.000000, UseToolDuration = true }];
        // The stable reference "renaissance_container_eal_personal_shoulder_basket_03" appears
        // three times: here, after the "@" in the projection text, and in Metadata. The product
        // count is 1 and no input is named as defining its material.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_container_eal_personal_shoulder_basket_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a close-woven bamboo porcelain-sample shoulder basket (@renaissance_container_eal_personal_shoulder_basket_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // No fail products are listed, so the failure text in the third phase is the only content
        // this recipe defines for failure.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// General craftwork recipe that turns 938 grams of rattan into one shoulder basket, using only
    /// a held Hammer and the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOpenworkRattanBookLeafShoulderBasket()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("General craftwork/make openwork rattan book-leaf shoulder basket", "crafts", ["renaissance"], ["item:renaissance_container_eal_personal_shoulder_basket_04"], ItemSeederOwnershipPolicy.SharedRights, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name and Category combine to form the first Metadata argument, "General craftwork/make
        // openwork rattan book-leaf shoulder basket".
        definition.Name = "make openwork rattan book-leaf shoulder basket";
        definition.Category = "General craftwork";
        // The article is "an" here because the Name continues with "openwork".
        definition.Blurb = "make an openwork rattan book-leaf shoulder basket";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress openwork rattan book-leaf shoulder basket craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases run 25, 40 and 25. Only $t1 appears in the texts because Tools has a single
        // entry. The third phase's second text, "find|finds the work unsound", is the failure
        // wording selected by FailPhase 3.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // The 938 is repeated in "938 grams of rattan", so the two values must stay equal.
        definition.Inputs = [new CatalogueCommodityRecipeInput(938.000000, "rattan", null, CatalogueCharacteristicMode.Max, []) { Compatibility = new CatalogueImportProjection("938 grams of rattan", []), QualityWeight = 1.000000 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000000, UseToolDuration = true }];
        // The reference suffix _04 matches the Metadata entry, and it differs from the _03 basket
        // built by the carpentry recipe above.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_container_eal_personal_shoulder_basket_04", 1, null) { Compatibility = new CatalogueImportProjection("1x an openwork rattan book-leaf shoulder basket (@renaissance_container_eal_personal_shoulder_basket_04)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Carpentry recipe that turns 1504 grams of wood into one waterskin sling, using the same
    /// Hammer, Saw and gate as the first basket recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPolishedWoodOilWaterskinSling()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build polished wood oil waterskin sling", "crafts", ["renaissance"], ["item:renaissance_container_eal_personal_waterskin_sling_01"], ItemSeederOwnershipPolicy.SharedRights, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build polished wood oil waterskin sling";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a polished wood oil waterskin sling";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress polished wood oil waterskin sling craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Identical to the first basket's phases except for the second sentence of the middle
        // phase. $t2 is still used for cutting and $t1 for securing, so the Saw must stay second
        // in Tools.
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // The 1504 is repeated in the projection text "1504 grams of wood".
        definition.Inputs = [new CatalogueCommodityRecipeInput(1504.000000, "wood", null, CatalogueCharacteristicMode.Max, []) { Compatibility = new CatalogueImportProjection("1504 grams of wood", []), QualityWeight = 1.000000 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.000000, UseToolDuration = true }];
        // The stable reference "renaissance_container_eal_personal_waterskin_sling_01" must match
        // the "item:" entry in Metadata and the text after "@".
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_container_eal_personal_waterskin_sling_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished wood oil waterskin sling (@renaissance_container_eal_personal_waterskin_sling_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Bookbinding recipe that turns 12649 grams of walnut into one document coffer. It needs an
    /// Awl Punch and a Sewing Needle held.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindLatticeFrontedWalnutInkstickDocumentCoffer()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Writing and administration/bind lattice-fronted walnut inkstick document coffer", "crafts", ["renaissance"], ["item:renaissance_container_eal_trade_document_coffer_02"], ItemSeederOwnershipPolicy.SharedRights, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "bind lattice-fronted walnut inkstick document coffer";
        definition.Category = "Writing and administration";
        definition.Blurb = "bind a lattice-fronted walnut inkstick document coffer";
        definition.Action = "binding a writing or administrative item";
        definition.ActiveCraftItemSdesc = "an in-progress lattice-fronted walnut inkstick document coffer craft";
        // This is the only recipe here that uses the bookbinding gate, which matches its "Writing
        // and administration" Category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases run 25, 40 and 25. $t1 pierces the work and $t2 is drawn through it, which
        // matches the Awl Punch and the Sewing Needle in their order in Tools. The third phase's
        // second text, "find|finds the binding has slipped", is the failure wording.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // At 12649 grams this is the largest input in the set. The same figure appears in "12649
        // grams of walnut".
        definition.Inputs = [new CatalogueCommodityRecipeInput(12649.000000, "walnut", null, CatalogueCharacteristicMode.Max, []) { Compatibility = new CatalogueImportProjection("12649 grams of walnut", []), QualityWeight = 1.000000 }];
        // Both tags are multi-word strings with spaces, so they must be spelled exactly as
        // written, including the space.
        definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.000000, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.000000, UseToolDuration = true }];
        // The reference "renaissance_container_eal_trade_document_coffer_02" appears here, in the
        // projection text and in Metadata.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_container_eal_trade_document_coffer_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a lattice-fronted walnut inkstick document coffer (@renaissance_container_eal_trade_document_coffer_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// General craftwork recipe that turns 8903 grams of walnut into one rundlet, using a held
    /// Hammer and the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWalnutMedicineLiquidTransportRundlet()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("General craftwork/make walnut medicine liquid transport rundlet", "crafts", ["renaissance"], ["item:renaissance_container_eal_trade_liquid_transport_rundlet_01"], ItemSeederOwnershipPolicy.SharedRights, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make walnut medicine liquid transport rundlet";
        definition.Category = "General craftwork";
        definition.Blurb = "make a walnut medicine liquid transport rundlet";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress walnut medicine liquid transport rundlet craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Uses the same phase texts and 25, 40, 25 values as the rattan basket, except that the
        // middle phase ends with the measuring sentence. $t1 is the Hammer, the only tool.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // The 8903 is repeated in "8903 grams of walnut", so the two values must be changed
        // together.
        definition.Inputs = [new CatalogueCommodityRecipeInput(8903.000000, "walnut", null, CatalogueCharacteristicMode.Max, []) { Compatibility = new CatalogueImportProjection("8903 grams of walnut", []), QualityWeight = 1.000000 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000000, UseToolDuration = true }];
        // The reference "renaissance_container_eal_trade_liquid_transport_rundlet_01" must match
        // the "item:" entry in Metadata and the text after "@".
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_container_eal_trade_liquid_transport_rundlet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a walnut medicine liquid transport rundlet (@renaissance_container_eal_trade_liquid_transport_rundlet_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Like every other recipe here, this one lists no fail products.
        definition.FailProducts = [];
        return definition;
    }
}
