#pragma warning disable CS8603
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakBracedDoor()
{
	var definition=new CatalogueRecipeDefinition();
	definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build reed oak braced door","crafts",new[]{"earlymodern","renaissance"},new[]{"item:earlymodern_door_gmt_braced_door_667"},ItemSeederOwnershipPolicy.NewDeterministicOwner,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
	definition.RequiredAnyEra=new System.Collections.Generic.List<string>{"earlymodern"};
	definition.IndustrialCaptureOnly=false;
	definition.UseExplicitStableReference=false;
	definition.PreserveAuthoredText=false;
	definition.QualityPolicyVersion=1;
	definition.Name="build reed oak braced door";
	definition.Category="Carpentry and joinery";
	definition.Blurb="build a reed oak braced door";
	definition.Action="building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc="an in-progress reed oak braced door craft";
	definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
	definition.Trait=default;
	definition.AppearProg=default;
	definition.CanUseProg=default;
	definition.WhyCannotUseProg=default;
	definition.OnStartProg=default;
	definition.OnFinishProg=default;
	definition.OnCancelProg=default;
	definition.Difficulty=(MudSharp.RPG.Checks.Difficulty)6;
	definition.Threshold=(MudSharp.RPG.Checks.Outcome)4;
	definition.FreeChecks=5;
	definition.FailPhase=3;
	definition.Interruptable=false;
	definition.Phases=new System.Collections.Generic.List<CatalogueRecipePhase>{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",(MudSharp.Body.ExertionLevel)0,0.0)};
	definition.Inputs=new System.Collections.Generic.List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(22704.0,"oak",default,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22704 grams of oak"),QualityWeight=1.0}};
	definition.Tools=new System.Collections.Generic.List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}};
	definition.Products=new System.Collections.Generic.List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("earlymodern_door_gmt_braced_door_667",1){Compatibility=new CatalogueImportProjection("1x a reed oak braced door (@earlymodern_door_gmt_braced_door_667)"),IsFailProduct=false,MaterialDefiningInputIndex=default}};
	definition.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
	return definition;
}
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarCourtyardGate()
{
	var definition=new CatalogueRecipeDefinition();
	definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build vine cedar courtyard gate","crafts",new[]{"earlymodern","renaissance"},new[]{"item:earlymodern_door_gmt_courtyard_gate_673"},ItemSeederOwnershipPolicy.NewDeterministicOwner,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
	definition.RequiredAnyEra=new System.Collections.Generic.List<string>{"earlymodern"};
	definition.IndustrialCaptureOnly=false;
	definition.UseExplicitStableReference=false;
	definition.PreserveAuthoredText=false;
	definition.QualityPolicyVersion=1;
	definition.Name="build vine cedar courtyard gate";
	definition.Category="Carpentry and joinery";
	definition.Blurb="build a vine cedar courtyard gate";
	definition.Action="building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc="an in-progress vine cedar courtyard gate craft";
	definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
	definition.Trait=default;
	definition.AppearProg=default;
	definition.CanUseProg=default;
	definition.WhyCannotUseProg=default;
	definition.OnStartProg=default;
	definition.OnFinishProg=default;
	definition.OnCancelProg=default;
	definition.Difficulty=(MudSharp.RPG.Checks.Difficulty)6;
	definition.Threshold=(MudSharp.RPG.Checks.Outcome)4;
	definition.FreeChecks=5;
	definition.FailPhase=3;
	definition.Interruptable=false;
	definition.Phases=new System.Collections.Generic.List<CatalogueRecipePhase>{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",(MudSharp.Body.ExertionLevel)0,0.0)};
	definition.Inputs=new System.Collections.Generic.List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(32208.0,"cedar",default,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("32208 grams of cedar"),QualityWeight=1.0}};
	definition.Tools=new System.Collections.Generic.List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}};
	definition.Products=new System.Collections.Generic.List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("earlymodern_door_gmt_courtyard_gate_673",1){Compatibility=new CatalogueImportProjection("1x a vine cedar courtyard gate (@earlymodern_door_gmt_courtyard_gate_673)"),IsFailProduct=false,MaterialDefiningInputIndex=default}};
	definition.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
	return definition;
}
public static CatalogueRecipeDefinition LocksmithingForgeStarPewterKeyholeEscutcheon()
{
	var definition=new CatalogueRecipeDefinition();
	definition.Metadata=new CatalogueMetadata("Locksmithing/forge star pewter keyhole escutcheon","crafts",new[]{"earlymodern","renaissance"},new[]{"item:earlymodern_door_gmt_escutcheon_680"},ItemSeederOwnershipPolicy.NewDeterministicOwner,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
	definition.RequiredAnyEra=new System.Collections.Generic.List<string>{"earlymodern"};
	definition.IndustrialCaptureOnly=false;
	definition.UseExplicitStableReference=false;
	definition.PreserveAuthoredText=false;
	definition.QualityPolicyVersion=1;
	definition.Name="forge star pewter keyhole escutcheon";
	definition.Category="Locksmithing";
	definition.Blurb="forge a star pewter keyhole escutcheon";
	definition.Action="forging a loose lock, key, latch, or fitting";
	definition.ActiveCraftItemSdesc="an in-progress star pewter keyhole escutcheon craft";
	definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
	definition.Trait=default;
	definition.AppearProg=default;
	definition.CanUseProg=default;
	definition.WhyCannotUseProg=default;
	definition.OnStartProg=default;
	definition.OnFinishProg=default;
	definition.OnCancelProg=default;
	definition.Difficulty=(MudSharp.RPG.Checks.Difficulty)5;
	definition.Threshold=(MudSharp.RPG.Checks.Outcome)4;
	definition.FreeChecks=5;
	definition.FailPhase=3;
	definition.Interruptable=false;
	definition.Phases=new System.Collections.Generic.List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",(MudSharp.Body.ExertionLevel)0,0.0)};
	definition.Inputs=new System.Collections.Generic.List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(1246.0,"pewter",default,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1246 grams of pewter"),QualityWeight=1.0}};
	definition.Tools=new System.Collections.Generic.List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)0){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag"),QualityWeight=1.0,UseToolDuration=true}};
	definition.Products=new System.Collections.Generic.List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("earlymodern_door_gmt_escutcheon_680",1){Compatibility=new CatalogueImportProjection("1x a star pewter keyhole escutcheon (@earlymodern_door_gmt_escutcheon_680)"),IsFailProduct=false,MaterialDefiningInputIndex=default}};
	definition.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
	return definition;
}
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedWroughtIronGardenGate()
{
	var definition=new CatalogueRecipeDefinition();
	definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build reed wrought iron garden gate","crafts",new[]{"earlymodern","renaissance"},new[]{"item:earlymodern_door_gmt_garden_gate_675"},ItemSeederOwnershipPolicy.NewDeterministicOwner,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
	definition.RequiredAnyEra=new System.Collections.Generic.List<string>{"earlymodern"};
	definition.IndustrialCaptureOnly=false;
	definition.UseExplicitStableReference=false;
	definition.PreserveAuthoredText=false;
	definition.QualityPolicyVersion=1;
	definition.Name="build reed wrought iron garden gate";
	definition.Category="Carpentry and joinery";
	definition.Blurb="build a reed wrought iron garden gate";
	definition.Action="building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc="an in-progress reed wrought iron garden gate craft";
	definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
	definition.Trait=default;
	definition.AppearProg=default;
	definition.CanUseProg=default;
	definition.WhyCannotUseProg=default;
	definition.OnStartProg=default;
	definition.OnFinishProg=default;
	definition.OnCancelProg=default;
	definition.Difficulty=(MudSharp.RPG.Checks.Difficulty)6;
	definition.Threshold=(MudSharp.RPG.Checks.Outcome)4;
	definition.FreeChecks=5;
	definition.FailPhase=3;
	definition.Interruptable=false;
	definition.Phases=new System.Collections.Generic.List<CatalogueRecipePhase>{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",(MudSharp.Body.ExertionLevel)0,0.0)};
	definition.Inputs=new System.Collections.Generic.List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(35376.0,"wrought iron",default,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("35376 grams of wrought iron"),QualityWeight=1.0}};
	definition.Tools=new System.Collections.Generic.List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}};
	definition.Products=new System.Collections.Generic.List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("earlymodern_door_gmt_garden_gate_675",1){Compatibility=new CatalogueImportProjection("1x a reed wrought iron garden gate (@earlymodern_door_gmt_garden_gate_675)"),IsFailProduct=false,MaterialDefiningInputIndex=default}};
	definition.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
	return definition;
}
public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeFineWardedLock()
{
	var definition=new CatalogueRecipeDefinition();
	definition.Metadata=new CatalogueMetadata("Locksmithing/forge vine bronze fine warded lock","crafts",new[]{"earlymodern","renaissance"},new[]{"item:earlymodern_door_gmt_good_warded_lock_682"},ItemSeederOwnershipPolicy.NewDeterministicOwner,CatalogueReadiness.ReadyToSeed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());
	definition.RequiredAnyEra=new System.Collections.Generic.List<string>{"earlymodern"};
	definition.IndustrialCaptureOnly=false;
	definition.UseExplicitStableReference=false;
	definition.PreserveAuthoredText=false;
	definition.QualityPolicyVersion=1;
	definition.Name="forge vine bronze fine warded lock";
	definition.Category="Locksmithing";
	definition.Blurb="forge a vine bronze fine warded lock";
	definition.Action="forging a loose lock, key, latch, or fitting";
	definition.ActiveCraftItemSdesc="an in-progress vine bronze fine warded lock craft";
	definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
	definition.Trait=default;
	definition.AppearProg=default;
	definition.CanUseProg=default;
	definition.WhyCannotUseProg=default;
	definition.OnStartProg=default;
	definition.OnFinishProg=default;
	definition.OnCancelProg=default;
	definition.Difficulty=(MudSharp.RPG.Checks.Difficulty)5;
	definition.Threshold=(MudSharp.RPG.Checks.Outcome)4;
	definition.FreeChecks=5;
	definition.FailPhase=3;
	definition.Interruptable=false;
	definition.Phases=new System.Collections.Generic.List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",(MudSharp.Body.ExertionLevel)0,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",(MudSharp.Body.ExertionLevel)0,0.0)};
	definition.Inputs=new System.Collections.Generic.List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(201.0,"bronze",default,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("201 grams of bronze"),QualityWeight=1.0}};
	definition.Tools=new System.Collections.Generic.List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)1){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",(MudSharp.GameItems.Inventory.Plans.DesiredItemState)0){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag"),QualityWeight=1.0,UseToolDuration=true}};
	definition.Products=new System.Collections.Generic.List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("earlymodern_door_gmt_good_warded_lock_682",1){Compatibility=new CatalogueImportProjection("1x a vine bronze fine warded lock (@earlymodern_door_gmt_good_warded_lock_682)"),IsFailProduct=false,MaterialDefiningInputIndex=default}};
	definition.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
	return definition;
}}
