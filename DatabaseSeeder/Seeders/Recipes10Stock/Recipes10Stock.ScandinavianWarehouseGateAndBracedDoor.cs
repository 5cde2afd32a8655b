/*
 * Two static factory methods each build and return a new CatalogueRecipeDefinition for an
 * early-modern carpentry craft that turns one commodity input into one catalogued door item. Both
 * use the same gate, difficulty, checks, phases and tools. They differ only in names and text,
 * input material and mass, and product key. Each call allocates its own definition with no shared
 * state, so a caller can change the result without affecting later calls.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock {
/// <summary>
/// Builds the cedar gate recipe, which consumes 33792 grams of cedar and yields one item with key
/// earlymodern_door_scb_warehouse_gate_123.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarWarehouseGate()
{
  var r = new CatalogueRecipeDefinition();
  r.Metadata = new(@"Carpentry and joinery/build vine cedar warehouse gate", @"crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_scb_warehouse_gate_123"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
  r.RequiredAnyEra = new[]{"earlymodern"};
  r.IndustrialCaptureOnly = false;
  r.UseExplicitStableReference = false;
  r.PreserveAuthoredText = false;
  r.QualityPolicyVersion = 1;
  r.Name = @"build vine cedar warehouse gate";
  r.Category = @"Carpentry and joinery";
  r.Blurb = @"build a vine cedar warehouse gate";
  r.Action = @"building a door, gate, shutter, screen, grille, or barrier";
  r.ActiveCraftItemSdesc = @"an in-progress vine cedar warehouse gate craft";
  r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
  r.Trait = null;
  r.AppearProg = null;
  r.CanUseProg = null;
  r.WhyCannotUseProg = null;
  r.OnStartProg = null;
  r.OnFinishProg = null;
  r.OnCancelProg = null;
  // Difficulty and Outcome are cast from raw integers, so their meaning depends on each enum's
  // underlying values; renumbering those enums silently changes this recipe.
  r.Difficulty = (Difficulty)6;
  r.Threshold = (Outcome)4;
  r.FreeChecks = 5;
  // Phases lists three entries, and the third is the only one whose two echo strings differ. It
  // ends in a message that the work failed to hold together.
  r.FailPhase = 3;
  r.Interruptable = false;
  // The phase durations are 35, 45 and 35, which total 115 in whatever unit CatalogueRecipePhase
  // uses. The first two phases repeat the same text in both echo slots.
  r.Phases = new[]{new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)};
  // The compatibility text restates the 33792 grams and the cedar material as plain text, so a
  // change to the quantity must be repeated in that string.
  r.Inputs = new[]{new CatalogueCommodityRecipeInput(33792, @"cedar", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"33792 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0}};
  // Both tools are matched by tag. The cast value 1 for DesiredItemState corresponds to the "Held"
  // wording in each compatibility string, and UseToolDuration is set on each.
  r.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
  // MaterialDefiningInputIndex is left at its type's default. IsFailProduct is false because this
  // list holds only success products.
  r.Products = new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_scb_warehouse_gate_123", 1, null){Compatibility = new CatalogueImportProjection(@"1x a vine cedar warehouse gate (@earlymodern_door_scb_warehouse_gate_123)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}};
  // An empty array, not null, is assigned, so the recipe defines no fail products.
  r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
  return r;
}

/// <summary>
/// Builds the teak braced door recipe. Apart from its text, the 22704 grams of teak and the product
/// key, every setting copies the gate recipe above, so a shared setting changed in one method must
/// be changed in the other.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakBracedDoor()
{
  var r = new CatalogueRecipeDefinition();
  r.Metadata = new(@"Carpentry and joinery/build shell teak braced door", @"crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_sea_braced_door_382"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
  r.RequiredAnyEra = new[]{"earlymodern"};
  r.IndustrialCaptureOnly = false;
  r.UseExplicitStableReference = false;
  r.PreserveAuthoredText = false;
  r.QualityPolicyVersion = 1;
  r.Name = @"build shell teak braced door";
  r.Category = @"Carpentry and joinery";
  r.Blurb = @"build a shell teak braced door";
  r.Action = @"building a door, gate, shutter, screen, grille, or barrier";
  r.ActiveCraftItemSdesc = @"an in-progress shell teak braced door craft";
  r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
  r.Trait = null;
  r.AppearProg = null;
  r.CanUseProg = null;
  r.WhyCannotUseProg = null;
  r.OnStartProg = null;
  r.OnFinishProg = null;
  r.OnCancelProg = null;
  r.Difficulty = (Difficulty)6;
  r.Threshold = (Outcome)4;
  r.FreeChecks = 5;
  r.FailPhase = 3;
  r.Interruptable = false;
  r.Phases = new[]{new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)};
  // As with the cedar input, the quantity appears both as the number and inside the compatibility
  // string.
  r.Inputs = new[]{new CatalogueCommodityRecipeInput(22704, @"teak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"22704 grams of teak", Array.Empty<string>()), QualityWeight = 1.0}};
  r.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}};
  r.Products = new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_sea_braced_door_382", 1, null){Compatibility = new CatalogueImportProjection(@"1x a shell teak braced door (@earlymodern_door_sea_braced_door_382)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}};
  r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
  return r;
}
}
