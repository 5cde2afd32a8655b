/*
 * Builds five catalogue recipe definitions for small jewellery pieces, each through its own
 * parameterless static factory that returns a new CatalogueRecipeDefinition. The five bodies
 * follow one template. They differ only in the recipe name and the texts derived from it, the
 * single commodity input with its amount, and the product item key. The gate, difficulty,
 * threshold, held Hammer-tagged tool, three phases and empty fail-product list are the same in all
 * five. No method reads or writes shared state, so they can be called in any order and any number
 * of times, and each call yields an independent object.
 */
using System;
using System.Linq;
namespace DatabaseSeeder.Seeders;

#nullable enable

public static partial class Recipes04Stock
{
/// <summary>
/// Produces the straw ring recipe: 2.0 of the straw commodity, worked with a held item tagged
/// Hammer, yields one item keyed medieval_jewellery_common_straw_festival_ring.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeStrawFestivalRing () {
// Each call starts from a fresh instance, so a caller that alters the returned definition does not
// affect later calls.
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
// The first argument joins Category and Name with a slash, "Jewellery and Devotional Goods" + "/"
// + "make straw festival ring". The item reference is the product key built below with an "item:"
// prefix. The era tag list names three eras.
definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make straw festival ring","crafts",new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_common_straw_festival_ring"},ItemSeederOwnershipPolicy.ReuseExisting, CatalogueReadiness.DatabaseBacked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
// Holds a single era, narrower than the three era tags passed to the metadata above.
definition.RequiredAnyEra = new[]{"medieval"};
definition.IndustrialCaptureOnly=false;
definition.UseExplicitStableReference=false;
definition.PreserveAuthoredText=false;
definition.QualityPolicyVersion=1;
// Name, Blurb, Action and ActiveCraftItemSdesc all embed the phrase "straw festival ring", and the
// metadata key repeats Name, so renaming the item means editing all of these strings together.
definition.Name="make straw festival ring";
definition.Category="Jewellery and Devotional Goods";
definition.Blurb="make a straw festival ring";
definition.Action="makeing a straw festival ring";
definition.ActiveCraftItemSdesc="an in-progress straw festival ring craft";
// All five recipes in this class point at this same gate member, so editing the gate itself
// changes them together, while replacing it here changes only this recipe.
definition.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
// The trait and all six prog hooks below are set explicitly to null, and the other recipes here do
// the same, so none of them names a trait or a prog.
definition.Trait=null;
definition.AppearProg=null;
definition.CanUseProg=null;
definition.WhyCannotUseProg=null;
definition.OnStartProg=null;
definition.OnFinishProg=null;
definition.OnCancelProg=null;
// Difficulty Normal with threshold MinorPass is used unchanged by every recipe in this class.
definition.Difficulty=global::MudSharp.RPG.Checks.Difficulty.Normal;
definition.Threshold=global::MudSharp.RPG.Checks.Outcome.MinorPass;
definition.FreeChecks=5;
// The value 3 lines up with the third of the three phases below, which is the only phase whose
// second message describes botched work.
definition.FailPhase=3;
definition.Interruptable=false;
definition.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",global::MudSharp.Body.ExertionLevel.Stasis,0.0)};
// inputTarget is only another reference to definition, so assigning Inputs through it sets
// definition.Inputs. toolTarget and productTarget below work the same way.
CatalogueRecipeDefinition inputTarget=definition;
// Asks for 2.0 of the commodity named "straw", with a null third argument and
// CharacteristicMode.Any over an empty requirement array, so no characteristic constraint is
// listed. The Compatibility text on the next line restates the amount as "2 grams of straw".
CatalogueCommodityRecipeInput input=new CatalogueCommodityRecipeInput(2.0,"straw",null,CatalogueCharacteristicMode.Any,new CatalogueCharacteristicRequirement[0]);
((CatalogueRecipeInput)input).Compatibility=new CatalogueImportProjection("2 grams of straw",new string[0]);
((CatalogueRecipeInput)input).QualityWeight=1.0;
// Stored as a one-element array of the base input type. The casts on the lines above are upcasts,
// which always succeed for this derived instance.
inputTarget.Inputs=new[]{(CatalogueRecipeInput)input};
CatalogueRecipeDefinition toolTarget=definition;
// Matches the tool by the tag "Hammer" and requires it to be Held. Its Compatibility text restates
// both arguments, and UseToolDuration is set to true on it.
CatalogueTagRecipeTool tool=new CatalogueTagRecipeTool("Hammer",global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
((CatalogueRecipeTool)tool).Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]);
((CatalogueRecipeTool)tool).QualityWeight=1.0;
((CatalogueRecipeTool)tool).UseToolDuration=true;
// Exactly one tool, so the Hammer-tagged held item is the recipe's only tool requirement.
toolTarget.Tools=new[]{(CatalogueRecipeTool)tool};
CatalogueRecipeDefinition productTarget=definition;
// Product key, quantity 1 and a null third argument. The Compatibility text "1x a straw festival
// ring (@...)" restates the quantity and the key. IsFailProduct is false, and
// MaterialDefiningInputIndex is an int? with no value, so no input index is nominated.
CatalogueItemRecipeProduct product=new CatalogueItemRecipeProduct("medieval_jewellery_common_straw_festival_ring",1,null);
((CatalogueRecipeProduct)product).Compatibility=new CatalogueImportProjection("1x a straw festival ring (@medieval_jewellery_common_straw_festival_ring)",new string[0]);
((CatalogueRecipeProduct)product).IsFailProduct=false;
((CatalogueRecipeProduct)product).MaterialDefiningInputIndex=new int?();
// Products holds only this success product.
productTarget.Products=new[]{(CatalogueRecipeProduct)product};
// An empty array rather than null, so a failed craft of this recipe lists no output.
definition.FailProducts=new CatalogueRecipeProduct[0];
// Returned fully populated. Nothing is cached, so the next call builds a new definition.
return definition;
}

/// <summary>
/// Same template as the straw ring. Only the name texts for a small wooden child ring, the input of
/// 3.0 boxwood and the product key medieval_jewellery_common_small_wooden_child_ring differ.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallWoodenChildRing () {
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
// The key "Jewellery and Devotional Goods/make small wooden child ring" again repeats Category and
// Name, and the item reference must stay equal to "item:" plus the product key below.
definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small wooden child ring","crafts",new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_common_small_wooden_child_ring"},ItemSeederOwnershipPolicy.ReuseExisting, CatalogueReadiness.DatabaseBacked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
definition.RequiredAnyEra = new[]{"medieval"};
definition.IndustrialCaptureOnly=false;
definition.UseExplicitStableReference=false;
definition.PreserveAuthoredText=false;
definition.QualityPolicyVersion=1;
definition.Name="make small wooden child ring";
definition.Category="Jewellery and Devotional Goods";
definition.Blurb="make a small wooden child ring";
definition.Action="makeing a small wooden child ring";
definition.ActiveCraftItemSdesc="an in-progress small wooden child ring craft";
definition.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
definition.Trait=null;
definition.AppearProg=null;
definition.CanUseProg=null;
definition.WhyCannotUseProg=null;
definition.OnStartProg=null;
definition.OnFinishProg=null;
definition.OnCancelProg=null;
definition.Difficulty=global::MudSharp.RPG.Checks.Difficulty.Normal;
definition.Threshold=global::MudSharp.RPG.Checks.Outcome.MinorPass;
definition.FreeChecks=5;
definition.FailPhase=3;
definition.Interruptable=false;
// The phase array and its phase objects are created anew on every call rather than shared, so each
// returned definition owns its own phases.
definition.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",global::MudSharp.Body.ExertionLevel.Stasis,0.0)};
CatalogueRecipeDefinition inputTarget=definition;
// Amount 3.0 of boxwood. The Compatibility text says "3 grams of boxwood", so the number and the
// text have to be changed together to stay consistent.
CatalogueCommodityRecipeInput input=new CatalogueCommodityRecipeInput(3.0,"boxwood",null,CatalogueCharacteristicMode.Any,new CatalogueCharacteristicRequirement[0]);
((CatalogueRecipeInput)input).Compatibility=new CatalogueImportProjection("3 grams of boxwood",new string[0]);
((CatalogueRecipeInput)input).QualityWeight=1.0;
inputTarget.Inputs=new[]{(CatalogueRecipeInput)input};
CatalogueRecipeDefinition toolTarget=definition;
CatalogueTagRecipeTool tool=new CatalogueTagRecipeTool("Hammer",global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
((CatalogueRecipeTool)tool).Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]);
((CatalogueRecipeTool)tool).QualityWeight=1.0;
((CatalogueRecipeTool)tool).UseToolDuration=true;
toolTarget.Tools=new[]{(CatalogueRecipeTool)tool};
CatalogueRecipeDefinition productTarget=definition;
// The key matches the metadata item reference once its "item:" prefix is removed.
CatalogueItemRecipeProduct product=new CatalogueItemRecipeProduct("medieval_jewellery_common_small_wooden_child_ring",1,null);
((CatalogueRecipeProduct)product).Compatibility=new CatalogueImportProjection("1x a small wooden child ring (@medieval_jewellery_common_small_wooden_child_ring)",new string[0]);
((CatalogueRecipeProduct)product).IsFailProduct=false;
((CatalogueRecipeProduct)product).MaterialDefiningInputIndex=new int?();
productTarget.Products=new[]{(CatalogueRecipeProduct)product};
// As in every recipe here, only the success product is listed and the fail list is empty.
definition.FailProducts=new CatalogueRecipeProduct[0];
return definition;
}

/// <summary>
/// Same template again, for a small amber bead charm. It uses 8.0 of amber and produces one
/// medieval_jewellery_common_small_amber_bead_charm.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallAmberBeadCharm () {
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small amber bead charm","crafts",new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_common_small_amber_bead_charm"},ItemSeederOwnershipPolicy.ReuseExisting, CatalogueReadiness.DatabaseBacked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
definition.RequiredAnyEra = new[]{"medieval"};
definition.IndustrialCaptureOnly=false;
definition.UseExplicitStableReference=false;
definition.PreserveAuthoredText=false;
definition.QualityPolicyVersion=1;
definition.Name="make small amber bead charm";
definition.Category="Jewellery and Devotional Goods";
definition.Blurb="make a small amber bead charm";
definition.Action="makeing a small amber bead charm";
definition.ActiveCraftItemSdesc="an in-progress small amber bead charm craft";
// The same gate as the rings, so skill access to this charm is controlled exactly like the other
// four recipes.
definition.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
definition.Trait=null;
definition.AppearProg=null;
definition.CanUseProg=null;
definition.WhyCannotUseProg=null;
definition.OnStartProg=null;
definition.OnFinishProg=null;
definition.OnCancelProg=null;
definition.Difficulty=global::MudSharp.RPG.Checks.Difficulty.Normal;
definition.Threshold=global::MudSharp.RPG.Checks.Outcome.MinorPass;
definition.FreeChecks=5;
definition.FailPhase=3;
definition.Interruptable=false;
definition.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",global::MudSharp.Body.ExertionLevel.Stasis,0.0)};
CatalogueRecipeDefinition inputTarget=definition;
// Amount 8.0 of amber, echoed as "8 grams of amber". With a single input whose quality weight is
// 1.0, this is the only input that carries a quality weight.
CatalogueCommodityRecipeInput input=new CatalogueCommodityRecipeInput(8.0,"amber",null,CatalogueCharacteristicMode.Any,new CatalogueCharacteristicRequirement[0]);
((CatalogueRecipeInput)input).Compatibility=new CatalogueImportProjection("8 grams of amber",new string[0]);
((CatalogueRecipeInput)input).QualityWeight=1.0;
inputTarget.Inputs=new[]{(CatalogueRecipeInput)input};
CatalogueRecipeDefinition toolTarget=definition;
// The same held Hammer-tagged tool as every other recipe here, built as a separate object for this
// definition.
CatalogueTagRecipeTool tool=new CatalogueTagRecipeTool("Hammer",global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
((CatalogueRecipeTool)tool).Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]);
((CatalogueRecipeTool)tool).QualityWeight=1.0;
((CatalogueRecipeTool)tool).UseToolDuration=true;
toolTarget.Tools=new[]{(CatalogueRecipeTool)tool};
CatalogueRecipeDefinition productTarget=definition;
// One charm per craft. Raising the quantity here would also call for editing the "1x" in the
// Compatibility text that follows.
CatalogueItemRecipeProduct product=new CatalogueItemRecipeProduct("medieval_jewellery_common_small_amber_bead_charm",1,null);
((CatalogueRecipeProduct)product).Compatibility=new CatalogueImportProjection("1x a small amber bead charm (@medieval_jewellery_common_small_amber_bead_charm)",new string[0]);
((CatalogueRecipeProduct)product).IsFailProduct=false;
((CatalogueRecipeProduct)product).MaterialDefiningInputIndex=new int?();
productTarget.Products=new[]{(CatalogueRecipeProduct)product};
definition.FailProducts=new CatalogueRecipeProduct[0];
return definition;
}

/// <summary>
/// Same template, for a shell chip bracelet. It takes 20.0 of shell, the largest input amount among
/// the five recipes, and produces one medieval_jewellery_common_shell_chip_bracelet.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShellChipBracelet () {
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
// Shares the three-era tag list and the source path string with the other recipes. Only the key
// and item reference change.
definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make shell chip bracelet","crafts",new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_common_shell_chip_bracelet"},ItemSeederOwnershipPolicy.ReuseExisting, CatalogueReadiness.DatabaseBacked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
definition.RequiredAnyEra = new[]{"medieval"};
definition.IndustrialCaptureOnly=false;
definition.UseExplicitStableReference=false;
definition.PreserveAuthoredText=false;
definition.QualityPolicyVersion=1;
definition.Name="make shell chip bracelet";
definition.Category="Jewellery and Devotional Goods";
definition.Blurb="make a shell chip bracelet";
definition.Action="makeing a shell chip bracelet";
definition.ActiveCraftItemSdesc="an in-progress shell chip bracelet craft";
definition.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
definition.Trait=null;
definition.AppearProg=null;
definition.CanUseProg=null;
definition.WhyCannotUseProg=null;
definition.OnStartProg=null;
definition.OnFinishProg=null;
definition.OnCancelProg=null;
definition.Difficulty=global::MudSharp.RPG.Checks.Difficulty.Normal;
definition.Threshold=global::MudSharp.RPG.Checks.Outcome.MinorPass;
definition.FreeChecks=5;
definition.FailPhase=3;
definition.Interruptable=false;
definition.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",global::MudSharp.Body.ExertionLevel.Stasis,0.0)};
CatalogueRecipeDefinition inputTarget=definition;
// Amount 20.0 of shell, echoed as "20 grams of shell". For comparison, the other inputs are 2, 3,
// 8 and 6.
CatalogueCommodityRecipeInput input=new CatalogueCommodityRecipeInput(20.0,"shell",null,CatalogueCharacteristicMode.Any,new CatalogueCharacteristicRequirement[0]);
((CatalogueRecipeInput)input).Compatibility=new CatalogueImportProjection("20 grams of shell",new string[0]);
((CatalogueRecipeInput)input).QualityWeight=1.0;
inputTarget.Inputs=new[]{(CatalogueRecipeInput)input};
CatalogueRecipeDefinition toolTarget=definition;
CatalogueTagRecipeTool tool=new CatalogueTagRecipeTool("Hammer",global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
((CatalogueRecipeTool)tool).Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]);
((CatalogueRecipeTool)tool).QualityWeight=1.0;
((CatalogueRecipeTool)tool).UseToolDuration=true;
toolTarget.Tools=new[]{(CatalogueRecipeTool)tool};
CatalogueRecipeDefinition productTarget=definition;
// The product key must match the "item:" entry in this method's metadata so that both refer to the
// same item.
CatalogueItemRecipeProduct product=new CatalogueItemRecipeProduct("medieval_jewellery_common_shell_chip_bracelet",1,null);
((CatalogueRecipeProduct)product).Compatibility=new CatalogueImportProjection("1x a shell chip bracelet (@medieval_jewellery_common_shell_chip_bracelet)",new string[0]);
((CatalogueRecipeProduct)product).IsFailProduct=false;
((CatalogueRecipeProduct)product).MaterialDefiningInputIndex=new int?();
productTarget.Products=new[]{(CatalogueRecipeProduct)product};
definition.FailProducts=new CatalogueRecipeProduct[0];
return definition;
}

/// <summary>
/// Same template, for a twisted copper ring. It takes 6.0 of copper and produces one
/// medieval_jewellery_common_twisted_copper_ring.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTwistedCopperRing () {
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make twisted copper ring","crafts",new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_common_twisted_copper_ring"},ItemSeederOwnershipPolicy.ReuseExisting, CatalogueReadiness.DatabaseBacked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
definition.RequiredAnyEra = new[]{"medieval"};
definition.IndustrialCaptureOnly=false;
definition.UseExplicitStableReference=false;
definition.PreserveAuthoredText=false;
definition.QualityPolicyVersion=1;
definition.Name="make twisted copper ring";
definition.Category="Jewellery and Devotional Goods";
definition.Blurb="make a twisted copper ring";
definition.Action="makeing a twisted copper ring";
definition.ActiveCraftItemSdesc="an in-progress twisted copper ring craft";
definition.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
definition.Trait=null;
definition.AppearProg=null;
definition.CanUseProg=null;
definition.WhyCannotUseProg=null;
definition.OnStartProg=null;
definition.OnFinishProg=null;
definition.OnCancelProg=null;
definition.Difficulty=global::MudSharp.RPG.Checks.Difficulty.Normal;
definition.Threshold=global::MudSharp.RPG.Checks.Outcome.MinorPass;
definition.FreeChecks=5;
definition.FailPhase=3;
definition.Interruptable=false;
// Identical phase settings to the other four recipes: first arguments 30, 45 and 45 at Stasis,
// with the botch message only in the third phase.
definition.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",global::MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",global::MudSharp.Body.ExertionLevel.Stasis,0.0)};
CatalogueRecipeDefinition inputTarget=definition;
// Amount 6.0 of copper, echoed as "6 grams of copper". The commodity is named by the plain string
// "copper", the same way as straw, boxwood, amber and shell.
CatalogueCommodityRecipeInput input=new CatalogueCommodityRecipeInput(6.0,"copper",null,CatalogueCharacteristicMode.Any,new CatalogueCharacteristicRequirement[0]);
((CatalogueRecipeInput)input).Compatibility=new CatalogueImportProjection("6 grams of copper",new string[0]);
((CatalogueRecipeInput)input).QualityWeight=1.0;
inputTarget.Inputs=new[]{(CatalogueRecipeInput)input};
CatalogueRecipeDefinition toolTarget=definition;
CatalogueTagRecipeTool tool=new CatalogueTagRecipeTool("Hammer",global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
((CatalogueRecipeTool)tool).Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]);
((CatalogueRecipeTool)tool).QualityWeight=1.0;
((CatalogueRecipeTool)tool).UseToolDuration=true;
toolTarget.Tools=new[]{(CatalogueRecipeTool)tool};
CatalogueRecipeDefinition productTarget=definition;
// Produces one twisted copper ring with a null third argument, mirroring the other four products.
CatalogueItemRecipeProduct product=new CatalogueItemRecipeProduct("medieval_jewellery_common_twisted_copper_ring",1,null);
((CatalogueRecipeProduct)product).Compatibility=new CatalogueImportProjection("1x a twisted copper ring (@medieval_jewellery_common_twisted_copper_ring)",new string[0]);
((CatalogueRecipeProduct)product).IsFailProduct=false;
((CatalogueRecipeProduct)product).MaterialDefiningInputIndex=new int?();
// As elsewhere, the product array and the empty fail array are assigned just before return, so the
// definition is complete only when the method returns.
productTarget.Products=new[]{(CatalogueRecipeProduct)product};
definition.FailProducts=new CatalogueRecipeProduct[0];
return definition;
}
}
