/*
 * Builds five recipe definitions for medieval neck jewellery: two chokers, two bead necklaces and
 * a pendant. Each one takes a single commodity input and a held tool tagged Hammer. Every method
 * calls ItemSeederDataFactories.CreateCatalogueRecipeDefinition with a slash-joined key, the
 * "crafts" group, three era strings and one "item:" dependency, then assigns each setting and
 * returns the result. The methods share no fields and don't depend on each other's calls. Apart
 * from names, the commodity, its gram amount and the product reference, the five bodies match line
 * for line, so a change to the gate, phases or tool has to be repeated in all five.
 */
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.NPC;
using MudSharp.PerceptionEngine;
using MudSharp.Recipes;
using MudSharp.RPG.Checks;
using System;
using PlanDesiredItemState = MudSharp.GameItems.Inventory.Plans.DesiredItemState;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
/// <summary>
/// The $beadpattern token appears verbatim in the key, Name, Blurb, Action and
/// ActiveCraftItemSdesc, while the product reference spells it "beadpattern" with no dollar sign.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBeadpatternGlassChoker()
{
// The key is Category, a slash, then Name, so it has to be edited together with the Category and
// Name assigned below. The "item:" entry carries the same stable reference as the product further
// down.
var definition = ItemSeederDataFactories.CreateCatalogueRecipeDefinition(
    "Jewellery and Devotional Goods/make $beadpattern glass choker",
    "crafts",
    new[] { "earlymodern", "medieval", "renaissance" },
    new[] { "item:medieval_jewellery_neck_beadpattern_glass_choker" });
// RequiredAnyEra holds only "medieval", which is one of the three era strings passed to the
// factory just above.
definition.RequiredAnyEra = new[] { "medieval" };
// These four settings have the same values in all five recipes in this file.
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make $beadpattern glass choker";
definition.Category = "Jewellery and Devotional Goods";
definition.Blurb = "make a $beadpattern glass choker";
definition.Action = "makeing a $beadpattern glass choker";
definition.ActiveCraftItemSdesc = "an in-progress $beadpattern glass choker craft";
// All five recipes share this gate, so changing it here alone makes this recipe differ from the
// others.
definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
// Trait and the six prog slots are assigned null explicitly, which overwrites anything the factory
// may have set on them.
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Difficulty, Threshold and FreeChecks have the same values in every recipe here.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.Pass;
definition.FreeChecks = 5;
// FailPhase is 3 and Phases holds three entries. Only the third entry's second text differs from
// its first ("botch|botches ... spoil|spoils"), while the first two repeat the same text twice.
definition.FailPhase = 3;
definition.Interruptable = false;
// The durations are 30, 45 and 45, which gives 120 per craft. ExertionLevel.Stasis and the
// trailing 0.0 are the same in every phase, and each text pairs a base and an inflected verb form
// with a pipe.
definition.Phases = new[] {
    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
};
// The 35.0 and the "35 grams of glass" projection text are separate literals, so changing the
// amount means editing both. The input's QualityWeight of 1.0 equals the tool's.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(35.0, "glass") { Compatibility = new CatalogueImportProjection("35 grams of glass"), QualityWeight = 1.0 } };
// The tool is matched by the "Hammer" tag in the Held state, and UseToolDuration is true. The same
// tool line appears in all five recipes.
definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", PlanDesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
// The product has quantity 1. Its reference must match the "item:" dependency passed to the
// factory and the "@" reference inside the projection text; those are three separate literals.
// MaterialDefiningInputIndex is null, so no input index is named for the product's material.
definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_beadpattern_glass_choker", 1) { Compatibility = new CatalogueImportProjection("1x a $beadpattern glass choker (@medieval_jewellery_neck_beadpattern_glass_choker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// Array.Empty gives a zero-length array rather than null. Together with IsFailProduct false on the
// only product, this recipe declares no failure output.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
/// <summary>
/// This method has the same structure as the glass choker, but it uses jet and the smallest choker
/// input of the two.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBlackJetChoker()
{
// The "item:" reference here must stay equal to the product's stable reference below.
var definition = ItemSeederDataFactories.CreateCatalogueRecipeDefinition(
    "Jewellery and Devotional Goods/make black jet choker",
    "crafts",
    new[] { "earlymodern", "medieval", "renaissance" },
    new[] { "item:medieval_jewellery_neck_black_jet_choker" });
// "medieval" is again the only required era, while the factory still receives three era strings.
definition.RequiredAnyEra = new[] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make black jet choker";
definition.Category = "Jewellery and Devotional Goods";
definition.Blurb = "make a black jet choker";
definition.Action = "makeing a black jet choker";
definition.ActiveCraftItemSdesc = "an in-progress black jet choker craft";
definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
// As in every recipe here, the third phase is the one whose second text describes botching the
// work.
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[] {
    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
};
// The amount is 30.0 grams of jet, 5 fewer than the glass choker's 35.0. The number and the
// projection text have to change together.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(30.0, "jet") { Compatibility = new CatalogueImportProjection("30 grams of jet"), QualityWeight = 1.0 } };
definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", PlanDesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
// The product reference appears three times: in the constructor, in the "@" suffix of the
// projection text, and in the factory's dependency list.
definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_black_jet_choker", 1) { Compatibility = new CatalogueImportProjection("1x a black jet choker (@medieval_jewellery_neck_black_jet_choker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
/// <summary>
/// This uses the same commodity as the $beadpattern choker, but it needs 53.0 grams instead of
/// 35.0.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBlueGlassBeadNecklace()
{
// The key's text after the slash repeats the Name assigned below.
var definition = ItemSeederDataFactories.CreateCatalogueRecipeDefinition(
    "Jewellery and Devotional Goods/make blue glass bead necklace",
    "crafts",
    new[] { "earlymodern", "medieval", "renaissance" },
    new[] { "item:medieval_jewellery_neck_blue_glass_bead_necklace" });
definition.RequiredAnyEra = new[] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make blue glass bead necklace";
definition.Category = "Jewellery and Devotional Goods";
definition.Blurb = "make a blue glass bead necklace";
definition.Action = "makeing a blue glass bead necklace";
definition.ActiveCraftItemSdesc = "an in-progress blue glass bead necklace craft";
definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
// FailPhase 3 refers to the third of the three phases assigned next.
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[] {
    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
};
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "glass") { Compatibility = new CatalogueImportProjection("53 grams of glass"), QualityWeight = 1.0 } };
definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", PlanDesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
// The product has quantity 1 and no material-defining input index, the same as in the other four
// recipes.
definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_blue_glass_bead_necklace", 1) { Compatibility = new CatalogueImportProjection("1x a blue glass bead necklace (@medieval_jewellery_neck_blue_glass_bead_necklace)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
/// <summary>
/// This has the same 53.0-gram amount as the blue glass necklace, but the commodity is bone, so the
/// two recipes differ only in material and product.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBoneBeadNecklace()
{
// The dependency "item:medieval_jewellery_neck_bone_bead_necklace" must match the product
// reference set further down.
var definition = ItemSeederDataFactories.CreateCatalogueRecipeDefinition(
    "Jewellery and Devotional Goods/make bone bead necklace",
    "crafts",
    new[] { "earlymodern", "medieval", "renaissance" },
    new[] { "item:medieval_jewellery_neck_bone_bead_necklace" });
definition.RequiredAnyEra = new[] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make bone bead necklace";
definition.Category = "Jewellery and Devotional Goods";
definition.Blurb = "make a bone bead necklace";
definition.Action = "makeing a bone bead necklace";
definition.ActiveCraftItemSdesc = "an in-progress bone bead necklace craft";
definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
definition.Phases = new[] {
    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
};
// The amount is 53.0 grams of bone. The commodity name "bone" and the word in the projection text
// are independent strings.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "bone") { Compatibility = new CatalogueImportProjection("53 grams of bone"), QualityWeight = 1.0 } };
definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", PlanDesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_bone_bead_necklace", 1) { Compatibility = new CatalogueImportProjection("1x a bone bead necklace (@medieval_jewellery_neck_bone_bead_necklace)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// No fail products are declared, so a failed third phase here yields nothing.
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
/// <summary>
/// At 9.0 grams, this pendant uses the least material of the five, yet it keeps the same 120 total
/// phase duration and the same gate as the others.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBoneTokenPendant()
{
// The last argument lists the pendant as the single item dependency.
var definition = ItemSeederDataFactories.CreateCatalogueRecipeDefinition(
    "Jewellery and Devotional Goods/make bone token pendant",
    "crafts",
    new[] { "earlymodern", "medieval", "renaissance" },
    new[] { "item:medieval_jewellery_neck_bone_token_pendant" });
definition.RequiredAnyEra = new[] { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make bone token pendant";
definition.Category = "Jewellery and Devotional Goods";
definition.Blurb = "make a bone token pendant";
definition.Action = "makeing a bone token pendant";
definition.ActiveCraftItemSdesc = "an in-progress bone token pendant craft";
definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
// Interruptable is false, as in every recipe in this file.
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[] {
    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
};
// The amount is 9.0 grams of bone, restated as "9 grams of bone". Both literals need to change
// together.
definition.Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "bone") { Compatibility = new CatalogueImportProjection("9 grams of bone"), QualityWeight = 1.0 } };
definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", PlanDesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
// The product reference appears in the constructor and in the "@" part of the projection text, and
// it matches the factory dependency.
definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_bone_token_pendant", 1) { Compatibility = new CatalogueImportProjection("1x a bone token pendant (@medieval_jewellery_neck_bone_token_pendant)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return definition;
}
}
