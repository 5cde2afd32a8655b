/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * early-modern crafting recipe that makes a door, gate, grille or fitting item. None of them reads
 * or writes shared state, so they can be called in any order and any number of times. They follow
 * two fixed templates. The carpentry-and-joinery template uses a held Hammer and Saw, three phases
 * of 35, 45 and 35, and Hard difficulty. The locksmithing template uses a held Hammer, an Anvil in
 * the room, three phases of 25, 35 and 30, and Normal difficulty. Within each template, recipes
 * differ only in name, product id, material and input quantity.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
/// <summary>
/// Builds the brass grille on the carpentry template: one commodity input, two tools, three phases,
/// one product and no progs. Each call allocates a fresh definition, so a caller that edits the
/// result does not change what later calls return.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricBrassMetalGrille()
{
var recipe=new CatalogueRecipeDefinition();
// The first metadata string is Category and Name joined by a slash, and the item reference repeats
// the product id used in Products. All three must change together if the recipe is renamed or
// pointed at another item. The tag list names two eras, but RequiredAnyEra on the same line names
// only "earlymodern".
recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build geometric brass metal grille","crafts",new[]{"earlymodern","renaissance"},new[]{$"item:{"earlymodern_door_ib_grille_68"}"},0,CatalogueReadiness.Imported,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());recipe.RequiredAnyEra=new[]{"earlymodern"};
recipe.IndustrialCaptureOnly=false;
recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="build geometric brass metal grille";
recipe.Category="Carpentry and joinery";
recipe.Blurb="build a geometric brass metal grille";
recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
// ActiveCraftItemSdesc follows the pattern "an in-progress <product> craft" and should track the
// Blurb when the product changes.
recipe.ActiveCraftItemSdesc="an in-progress geometric brass metal grille craft";
// Carpentry recipes in this file use the joinery gate, and locksmithing recipes use the
// locksmithing and blacksmithing gate.
recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
// The carpentry recipes here are set to Hard, while the two fittings below are set to Normal. Both
// kinds share the MinorPass threshold and five free checks.
recipe.Difficulty=Difficulty.Hard;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
// FailPhase 3 equals the number of phases below. Only the third phase has a failure echo that
// differs from its success echo, so the first two phases read the same whether or not the craft
// will fail.
recipe.FailPhase=3;
recipe.Interruptable=false;
// Phase durations 35, 45 and 35 add up to 115 for the whole craft. Every phase uses Stasis
// exertion with a 0.0 final argument.
recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
// The quantity 36960.0 is restated in the Compatibility text as "36960 grams of brass". A change
// to one needs the same change to the other. The material is matched by name through NameMatch,
// and no characteristic requirements are given.
recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(36960.0,"brass",null,CatalogueCharacteristicMode.NameMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("36960 grams of brass",System.Array.Empty<string>()),QualityWeight=1.0}};
// Tools are listed Hammer then Saw, and the phase echoes refer to $t1 and $t2. Keep this order in
// step with those tokens when adding or reordering tools.
recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// One grille is produced. MaterialDefiningInputIndex is left null even though there is a single
// input.
recipe.Products=new[]{new CatalogueItemRecipeProduct("earlymodern_door_ib_grille_68",1,null){Compatibility=new CatalogueImportProjection($"1x a geometric brass metal grille (@{"earlymodern_door_ib_grille_68"})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
// With no fail products, a failed craft yields nothing beyond the failure echo of the last phase.
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
/// <summary>
/// Builds the pewter hinge pair on the locksmithing template. It differs from the carpentry recipes
/// in gate, difficulty, phase texts and timings, and in needing an Anvil in the room instead of a
/// held Saw.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterHingePair()
{
var recipe=new CatalogueRecipeDefinition();
// The source reference names the same file and line as every other recipe in this file, so it does
// not tell the five recipes apart.
recipe.Metadata=new CatalogueMetadata("Locksmithing/forge cloud pewter hinge pair","crafts",new[]{"earlymodern","renaissance"},new[]{$"item:{"earlymodern_door_ib_hinge_pair_70"}"},0,CatalogueReadiness.Imported,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());recipe.RequiredAnyEra=new[]{"earlymodern"};
recipe.IndustrialCaptureOnly=false;
recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="forge cloud pewter hinge pair";
recipe.Category="Locksmithing";
recipe.Blurb="forge a cloud pewter hinge pair";
recipe.Action="forging a loose lock, key, latch, or fitting";
recipe.ActiveCraftItemSdesc="an in-progress cloud pewter hinge pair craft";
recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
// Normal difficulty, one step easier than the carpentry recipes, with the same MinorPass
// threshold.
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
// Durations 25, 35 and 30 add up to 90. The first phase names only $t1, and the second phase names
// both $t1 and $t2.
recipe.Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
// Only 201 grams of pewter are needed, far less than the tens of kilograms used by the carpentry
// pieces. The Compatibility text repeats the figure.
recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(201.0,"pewter",null,CatalogueCharacteristicMode.NameMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("201 grams of pewter",System.Array.Empty<string>()),QualityWeight=1.0}};
// The Anvil uses DesiredItemState.InRoom rather than Held, so it is requested in a different state
// from the Hammer.
recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The product id here must match the item reference in the metadata above.
recipe.Products=new[]{new CatalogueItemRecipeProduct("earlymodern_door_ib_hinge_pair_70",1,null){Compatibility=new CatalogueImportProjection($"1x a cloud pewter hinge pair (@{"earlymodern_door_ib_hinge_pair_70"})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
/// <summary>
/// Builds the wrought iron keyring. Apart from the name, product id, material and quantity, every
/// setting matches the hinge pair, including gate, phases and tools.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeShellWroughtIronKeyring()
{
var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Locksmithing/forge shell wrought iron keyring","crafts",new[]{"earlymodern","renaissance"},new[]{$"item:{"earlymodern_door_ib_keyring_71"}"},0,CatalogueReadiness.Imported,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());recipe.RequiredAnyEra=new[]{"earlymodern"};
recipe.IndustrialCaptureOnly=false;
recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="forge shell wrought iron keyring";
recipe.Category="Locksmithing";
recipe.Blurb="forge a shell wrought iron keyring";
recipe.Action="forging a loose lock, key, latch, or fitting";
recipe.ActiveCraftItemSdesc="an in-progress shell wrought iron keyring craft";
recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
// The material name "wrought iron" contains a space and is matched by name, so it must be written
// exactly as the commodity's name.
recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(271.0,"wrought iron",null,CatalogueCharacteristicMode.NameMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("271 grams of wrought iron",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The Compatibility text embeds the product id inside "(@...)" in the same way as the other
// recipes.
recipe.Products=new[]{new CatalogueItemRecipeProduct("earlymodern_door_ib_keyring_71",1,null){Compatibility=new CatalogueImportProjection($"1x a shell wrought iron keyring (@{"earlymodern_door_ib_keyring_71"})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
/// <summary>
/// Builds the teak lattice gate on the carpentry template. It matches the brass grille except for
/// name, product id, material and quantity.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakLatticeGate()
{
var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build leaf-scroll teak lattice gate","crafts",new[]{"earlymodern","renaissance"},new[]{$"item:{"earlymodern_door_ib_lattice_gate_64"}"},0,CatalogueReadiness.Imported,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());recipe.RequiredAnyEra=new[]{"earlymodern"};
recipe.IndustrialCaptureOnly=false;
recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="build leaf-scroll teak lattice gate";
recipe.Category="Carpentry and joinery";
recipe.Blurb="build a leaf-scroll teak lattice gate";
recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
recipe.ActiveCraftItemSdesc="an in-progress leaf-scroll teak lattice gate craft";
recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Hard;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
// The gate takes 30624 grams of teak, and the Compatibility text states the same figure.
recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(30624.0,"teak",null,CatalogueCharacteristicMode.NameMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("30624 grams of teak",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The product id ends in _64, while the metadata source still points at the shared reference line.
recipe.Products=new[]{new CatalogueItemRecipeProduct("earlymodern_door_ib_lattice_gate_64",1,null){Compatibility=new CatalogueImportProjection($"1x a leaf-scroll teak lattice gate (@{"earlymodern_door_ib_lattice_gate_64"})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
/// <summary>
/// Builds the teak lockable door on the carpentry template, with the same tools, phases, gate and
/// difficulty as the lattice gate.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricTeakLockableDoor()
{
var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build geometric teak lockable door","crafts",new[]{"earlymodern","renaissance"},new[]{$"item:{"earlymodern_door_ib_lockable_door_60"}"},0,CatalogueReadiness.Imported,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>());recipe.RequiredAnyEra=new[]{"earlymodern"};
recipe.IndustrialCaptureOnly=false;
recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="build geometric teak lockable door";
recipe.Category="Carpentry and joinery";
recipe.Blurb="build a geometric teak lockable door";
recipe.Action="building a door, gate, shutter, screen, grille, or barrier";
recipe.ActiveCraftItemSdesc="an in-progress geometric teak lockable door craft";
recipe.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Hard;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)};
// The door needs 24288 grams of teak. That is 6336 grams less than the lattice gate's 30624, or
// about 79 percent of it.
recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(24288.0,"teak",null,CatalogueCharacteristicMode.NameMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("24288 grams of teak",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// One door is produced under id earlymodern_door_ib_lockable_door_60, which the metadata item
// reference repeats.
recipe.Products=new[]{new CatalogueItemRecipeProduct("earlymodern_door_ib_lockable_door_60",1,null){Compatibility=new CatalogueImportProjection($"1x a geometric teak lockable door (@{"earlymodern_door_ib_lockable_door_60"})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
// The completed definition is returned to the caller without any further checks being run here.
return recipe;
}
}
