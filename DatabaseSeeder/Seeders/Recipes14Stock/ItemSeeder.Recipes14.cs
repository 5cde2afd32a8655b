/*
 * Builds five Renaissance-era crafting recipe definitions: two door leaves and a screen door under
 * carpentry and joinery, plus a winch pawl and a ring bow key under locksmithing. Each static
 * method creates a fresh CatalogueRecipeDefinition, sets its properties in the same order and
 * returns it, so the methods share no state and can be called in any order. The carpentry recipes
 * share Hard difficulty, a held Hammer and Saw and one set of phase texts. The locksmithing
 * recipes share Normal difficulty, a held Hammer and an in-room Anvil. Within each recipe, the
 * product's stable reference appears in the metadata dependency, the product and the product's
 * compatibility text, so all three must change together.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes14Stock
{
 /// <summary> Construct carpentry and joinery/build water-wave oak door leaf pattern 3. </summary>
 public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveOakDoorLeafPattern3()
 {
  // A new definition, with new arrays, is built on every call, so changing one returned recipe
  // leaves the others untouched.
  CatalogueRecipeDefinition recipe = new();
  // The metadata key is the Category and Name joined by a slash. The single dependency is the
  // product's stable reference prefixed with item:, and it must match the reference in Products
  // below.
  recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave oak door leaf pattern 3","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_stp_panel_door_393"},ItemSeederOwnershipPolicy.Seeder,CatalogueReadiness.Authored,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
  // Only renaissance is required, while the metadata tags list both earlymodern and renaissance.
  // The two lists are set independently, so one does not follow from the other.
  recipe.RequiredAnyEra=new[]{"renaissance"};
  recipe.IndustrialCaptureOnly=false;
  recipe.UseExplicitStableReference=false;
  recipe.PreserveAuthoredText=false;
  recipe.QualityPolicyVersion=1;
  recipe.Name="build water-wave oak door leaf pattern 3";
  recipe.Category="Carpentry and joinery";
  recipe.Blurb="build a water-wave oak door leaf";
  recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
  recipe.ActiveCraftItemSdesc="an in-progress water-wave oak door leaf craft";
  // This gate is also used by the other two carpentry recipes here, so any change to it reaches
  // all three.
  recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
  // With no trait and every prog hook null, this recipe attaches no prog for appearance,
  // usability, or the start, finish and cancel events.
  recipe.Trait=null;
  recipe.AppearProg=null;
  recipe.CanUseProg=null;
  recipe.WhyCannotUseProg=null;
  recipe.OnStartProg=null;
  recipe.OnFinishProg=null;
  recipe.OnCancelProg=null;
  // Hard difficulty with a MinorPass threshold, against Normal for the locksmithing recipes in
  // this class.
  recipe.Difficulty=Difficulty.Hard;
  recipe.Threshold=Outcome.MinorPass;
  recipe.FreeChecks=5;
  // FailPhase 3 names the last of the three phases. That phase is also the only one whose second
  // text, the failure message, differs from its first.
  recipe.FailPhase=3;
  // Interruptable is false here and in every other recipe in this class.
  recipe.Interruptable=false;
  // Each phase gives a number, a success text, a failure text, Stasis exertion and 0.0. The texts
  // refer to $i1, $t1, $t2 and $p1. The tool tokens line up with the order of Tools, Hammer first
  // and Saw second, so reordering that array would change which tool each text names.
  recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
  // One commodity input of 40128 grams of oak, chosen by the Closest characteristic mode with no
  // characteristic requirements. The mass also appears in the compatibility text, so both must be
  // edited together.
  recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(40128.0,"oak",null,CatalogueCharacteristicMode.Closest,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("40128 grams of oak",System.Array.Empty<string>()),QualityWeight=1.0}};
  // Both tools are matched by tag and must be held. Each carries quality weight 1.0 and has
  // UseToolDuration set.
  recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
  // Exactly one door leaf is produced. MaterialDefiningInputIndex is null, so no input is marked
  // as the product's material.
  recipe.Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_stp_panel_door_393",1,null){Compatibility=new CatalogueImportProjection("1x a water-wave oak door leaf (@renaissance_door_stp_panel_door_393)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
  // FailProducts is empty, so a failed attempt yields nothing from this list. The phase 3 failure
  // text only says the material is set aside.
  recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
 }
 /// <summary> Construct carpentry and joinery/build braided wood door leaf pattern 3. </summary>
 public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWoodDoorLeafPattern3()
 {
  // Same carpentry structure as the oak door leaf. Only the names, the product reference and the
  // input differ.
  CatalogueRecipeDefinition recipe = new();
  // The dependency must match product reference 407 in Products below.
  recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided wood door leaf pattern 3","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_stp_panel_door_407"},ItemSeederOwnershipPolicy.Seeder,CatalogueReadiness.Authored,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
  recipe.RequiredAnyEra=new[]{"renaissance"};
  recipe.IndustrialCaptureOnly=false;
  recipe.UseExplicitStableReference=false;
  recipe.PreserveAuthoredText=false;
  recipe.QualityPolicyVersion=1;
  recipe.Name="build braided wood door leaf pattern 3";
  recipe.Category="Carpentry and joinery";
  recipe.Blurb="build a braided wood door leaf";
  recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
  recipe.ActiveCraftItemSdesc="an in-progress braided wood door leaf craft";
  recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
  recipe.Trait=null;
  recipe.AppearProg=null;
  recipe.CanUseProg=null;
  recipe.WhyCannotUseProg=null;
  recipe.OnStartProg=null;
  recipe.OnFinishProg=null;
  recipe.OnCancelProg=null;
  // Same Hard difficulty, MinorPass threshold and five free checks as the oak door leaf.
  recipe.Difficulty=Difficulty.Hard;
  recipe.Threshold=Outcome.MinorPass;
  recipe.FreeChecks=5;
  recipe.FailPhase=3;
  recipe.Interruptable=false;
  recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
  // The input is the generic wood commodity rather than oak: 32208 grams, which is 7920 grams less
  // than the oak leaf's 40128.
  recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(32208.0,"wood",null,CatalogueCharacteristicMode.Closest,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("32208 grams of wood",System.Array.Empty<string>()),QualityWeight=1.0}};
  recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
  // Compatibility text and stable reference both carry 407 and must agree.
  recipe.Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_stp_panel_door_407",1,null){Compatibility=new CatalogueImportProjection("1x a braided wood door leaf (@renaissance_door_stp_panel_door_407)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
  // No fail products, as in every recipe in this class.
  recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
 }
 /// <summary> Construct locksmithing/forge knotted wrought iron winch pawl pattern 2. </summary>
 public static CatalogueRecipeDefinition LocksmithingForgeKnottedWroughtIronWinchPawlPattern2()
 {
  // The first of two locksmithing recipes, built with the same step order as the carpentry ones.
  CatalogueRecipeDefinition recipe = new();
  // The dependency points at the pawl product, reference 416, and must match Products below.
  recipe.Metadata = new CatalogueMetadata("Locksmithing/forge knotted wrought iron winch pawl pattern 2","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_stp_portcullis_pawl_416"},ItemSeederOwnershipPolicy.Seeder,CatalogueReadiness.Authored,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
  recipe.RequiredAnyEra=new[]{"renaissance"};
  recipe.IndustrialCaptureOnly=false;
  recipe.UseExplicitStableReference=false;
  recipe.PreserveAuthoredText=false;
  recipe.QualityPolicyVersion=1;
  recipe.Name="forge knotted wrought iron winch pawl pattern 2";
  recipe.Category="Locksmithing";
  recipe.Blurb="forge a knotted wrought iron winch pawl";
  recipe.Action="forging a loose lock, key, latch, or fitting";
  recipe.ActiveCraftItemSdesc="an in-progress knotted wrought iron winch pawl craft";
  // Locksmithing uses a different gate from carpentry, shared by the pawl and the key.
  recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
  recipe.Trait=null;
  recipe.AppearProg=null;
  recipe.CanUseProg=null;
  recipe.WhyCannotUseProg=null;
  recipe.OnStartProg=null;
  recipe.OnFinishProg=null;
  recipe.OnCancelProg=null;
  // Normal difficulty, one step easier than the Hard carpentry recipes, with the same MinorPass
  // threshold and five free checks.
  recipe.Difficulty=Difficulty.Normal;
  recipe.Threshold=Outcome.MinorPass;
  recipe.FreeChecks=5;
  // FailPhase 3 again points at the final finishing phase, whose failure text differs.
  recipe.FailPhase=3;
  recipe.Interruptable=false;
  // Phase numbers are 25, 35 and 30 here, against 35, 45 and 35 for carpentry. The texts use $t1
  // in the first two phases and $t2 only in the second, so Hammer must stay first and Anvil second
  // in Tools.
  recipe.Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
  // Takes 619 grams of wrought iron. The number in the compatibility text must equal the first
  // argument.
  recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(619.0,"wrought iron",null,CatalogueCharacteristicMode.Closest,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("619 grams of wrought iron",System.Array.Empty<string>()),QualityWeight=1.0}};
  // The Hammer must be held, but the Anvil only needs to be in the room. The compatibility texts
  // state those two states and should change with them.
  recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
  // One pawl is produced, with no input marked as material-defining.
  recipe.Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_stp_portcullis_pawl_416",1,null){Compatibility=new CatalogueImportProjection("1x a knotted wrought iron winch pawl (@renaissance_door_stp_portcullis_pawl_416)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
  // An empty FailProducts array, not null, is assigned.
  recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
 }
 /// <summary> Construct locksmithing/forge radiating bronze ring bow key pattern 2. </summary>
 public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeRingBowKeyPattern2()
 {
  // Structurally identical to the pawl recipe. Only the names, the product reference 412 and the
  // input change.
  CatalogueRecipeDefinition recipe = new();
  // The dependency must stay in step with reference 412 in Products below.
  recipe.Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze ring bow key pattern 2","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_stp_ring_key_412"},ItemSeederOwnershipPolicy.Seeder,CatalogueReadiness.Authored,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
  recipe.RequiredAnyEra=new[]{"renaissance"};
  recipe.IndustrialCaptureOnly=false;
  recipe.UseExplicitStableReference=false;
  recipe.PreserveAuthoredText=false;
  recipe.QualityPolicyVersion=1;
  recipe.Name="forge radiating bronze ring bow key pattern 2";
  recipe.Category="Locksmithing";
  recipe.Blurb="forge a radiating bronze ring bow key";
  recipe.Action="forging a loose lock, key, latch, or fitting";
  recipe.ActiveCraftItemSdesc="an in-progress radiating bronze ring bow key craft";
  // Shares the locksmithing gate with the pawl recipe.
  recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
  recipe.Trait=null;
  recipe.AppearProg=null;
  recipe.CanUseProg=null;
  recipe.WhyCannotUseProg=null;
  recipe.OnStartProg=null;
  recipe.OnFinishProg=null;
  recipe.OnCancelProg=null;
  // Same Normal difficulty and MinorPass threshold as the pawl.
  recipe.Difficulty=Difficulty.Normal;
  recipe.Threshold=Outcome.MinorPass;
  recipe.FreeChecks=5;
  recipe.FailPhase=3;
  recipe.Interruptable=false;
  // Same three phase texts and numbers as the pawl, so the tool token order depends on Hammer
  // before Anvil.
  recipe.Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
  // Takes 340 grams of bronze, 279 grams less than the pawl's 619 grams of wrought iron.
  recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(340.0,"bronze",null,CatalogueCharacteristicMode.Closest,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("340 grams of bronze",System.Array.Empty<string>()),QualityWeight=1.0}};
  // Same Held Hammer and InRoom Anvil pair as the pawl.
  recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
  // The compatibility text repeats the product name and reference 412 and must be updated with
  // them.
  recipe.Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_stp_ring_key_412",1,null){Compatibility=new CatalogueImportProjection("1x a radiating bronze ring bow key (@renaissance_door_stp_ring_key_412)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
  // No fail products are defined.
  recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
 }
 /// <summary> Construct carpentry and joinery/build rosette wood screen door pattern 2. </summary>
 public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWoodScreenDoorPattern2()
 {
  // The third carpentry recipe, a screen door instead of a door leaf, with the same build steps.
  CatalogueRecipeDefinition recipe = new();
  // The dependency must match reference 398 in Products below.
  recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wood screen door pattern 2","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_stp_screen_398"},ItemSeederOwnershipPolicy.Seeder,CatalogueReadiness.Authored,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
  recipe.RequiredAnyEra=new[]{"renaissance"};
  recipe.IndustrialCaptureOnly=false;
  recipe.UseExplicitStableReference=false;
  recipe.PreserveAuthoredText=false;
  recipe.QualityPolicyVersion=1;
  recipe.Name="build rosette wood screen door pattern 2";
  recipe.Category="Carpentry and joinery";
  recipe.Blurb="build a rosette wood screen door";
  recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
  recipe.ActiveCraftItemSdesc="an in-progress rosette wood screen door craft";
  // Uses the same carpentry gate as both door leaves.
  recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
  recipe.Trait=null;
  recipe.AppearProg=null;
  recipe.CanUseProg=null;
  recipe.WhyCannotUseProg=null;
  recipe.OnStartProg=null;
  recipe.OnFinishProg=null;
  recipe.OnCancelProg=null;
  // Hard difficulty, matching the other carpentry recipes.
  recipe.Difficulty=Difficulty.Hard;
  recipe.Threshold=Outcome.MinorPass;
  recipe.FreeChecks=5;
  // FailPhase 3 again selects the inspection phase with the distinct failure text.
  recipe.FailPhase=3;
  recipe.Interruptable=false;
  // Phase texts and numbers are copied from the door leaves, with Saw as $t2 and Hammer as $t1.
  recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
  // The largest input in this class: 48048 grams of wood, which is 15840 grams more than the
  // braided leaf's 32208.
  recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(48048.0,"wood",null,CatalogueCharacteristicMode.Closest,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("48048 grams of wood",System.Array.Empty<string>()),QualityWeight=1.0}};
  // Same held Hammer and Saw pair, in the order the phase tokens expect.
  recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
  // One screen door is produced under reference 398. The compatibility text must use the same
  // reference.
  recipe.Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_stp_screen_398",1,null){Compatibility=new CatalogueImportProjection("1x a rosette wood screen door (@renaissance_door_stp_screen_398)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
  // Like every recipe here, a failed attempt yields no fail product.
  recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
  return recipe;
 }
}
