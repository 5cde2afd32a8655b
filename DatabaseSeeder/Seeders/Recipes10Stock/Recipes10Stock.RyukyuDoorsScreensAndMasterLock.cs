/*
 * Five methods each build one CatalogueRecipeDefinition that turns a single material input into
 * one catalogue item using a hammer and a second tool. Each method starts from Era, sets its name,
 * category, gate and check settings, then lists three timed phases, the input, the tools and the
 * product. The four carpentry recipes share the same gate, difficulty, phase texts and
 * hammer-and-saw tools, and differ only in material, quantity and product. The lock recipe uses
 * the locksmithing gate, Normal difficulty and an anvil in the room instead of a held saw.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CatalogueRecipeHelpers;
using static DatabaseSeeder.Seeders.EarlyModernRecipeFamilyHelpers;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
/// <summary>
/// Builds the teak lockable door; it is the template the other three door methods copy, so a change
/// to shared wording or checks belongs in all four.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakLockableDoor()
{
// The item key here and the key passed to Item in the Products list name the same product and must
// be changed together.
var d=Era("crafts","item:earlymodern_door_ryu_lockable_door_364","DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
// Hard difficulty with a MinorPass threshold; FailPhase 3 points at the third phase, the only one
// given a second, failure echo.
d.Name="build radiating teak lockable door";d.Category="Carpentry and joinery";d.Blurb="build a radiating teak lockable door";d.Action="building a door, gate, shutter, screen, grille, or barrier";d.ActiveCraftItemSdesc="an in-progress radiating teak lockable door craft";d.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;d.Difficulty=Difficulty.Hard;d.Threshold=Outcome.MinorPass;d.FreeChecks=5;d.FailPhase=3;
// Each Ph takes a number followed by an echo in which pipe-separated verb forms sit side by side;
// the optional second echo replaces the first when the work fails.
d.Phases=[Ph(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),Ph(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1."),Ph(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")];
// The phase echoes use $t1 and $t2, and two tools are listed to match; the hammer and saw must
// both be held.
d.Inputs=[C(24288,"teak")];d.Tools=[T(new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)),T(new CatalogueTagRecipeTool("Saw",DesiredItemState.Held))];d.Products=[Item("earlymodern_door_ryu_lockable_door_364")];
return d;
}
/// <summary>
/// Differs from the door recipes in gate, difficulty (Normal rather than Hard), phase timings and
/// the required anvil.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperMasterWardedLock()
{
var d=Era("crafts","item:earlymodern_door_ryu_master_warded_lock_379","DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
d.Name="forge rosette copper master warded lock";d.Category="Locksmithing";d.Blurb="forge a rosette copper master warded lock";d.Action="forging a loose lock, key, latch, or fitting";d.ActiveCraftItemSdesc="an in-progress rosette copper master warded lock craft";d.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;d.Difficulty=Difficulty.Normal;d.Threshold=Outcome.MinorPass;d.FreeChecks=5;d.FailPhase=3;
// The last phase carries its own failure echo, matching FailPhase 3 set above.
d.Phases=[Ph(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),Ph(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),Ph(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.")];
// The anvil uses DesiredItemState.InRoom, so it only needs to be present where the work happens,
// while the hammer must be held.
d.Inputs=[C(410,"copper")];d.Tools=[T(new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)),T(new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom))];d.Products=[Item("earlymodern_door_ryu_master_warded_lock_379")];
return d;
}
/// <summary>
/// The product key names a panel door although the recipe builds a door leaf; the key is used as it
/// stands.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedPineDoorLeaf()
{
var d=Era("crafts","item:earlymodern_door_ryu_panel_door_362","DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
d.Name="build reed pine door leaf";d.Category="Carpentry and joinery";d.Blurb="build a reed pine door leaf";d.Action="building a door, gate, shutter, screen, grille, or barrier";d.ActiveCraftItemSdesc="an in-progress reed pine door leaf craft";d.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;d.Difficulty=Difficulty.Hard;d.Threshold=Outcome.MinorPass;d.FreeChecks=5;d.FailPhase=3;
d.Phases=[Ph(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),Ph(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1."),Ph(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")];
// Only the quantity and the pine material separate this input from the teak door's input.
d.Inputs=[C(21120,"pine")];d.Tools=[T(new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)),T(new CatalogueTagRecipeTool("Saw",DesiredItemState.Held))];d.Products=[Item("earlymodern_door_ryu_panel_door_362")];
return d;
}
/// <summary>
/// Same phases and tools as the other carpentry recipes; only the wood input and the screen product
/// differ.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarWoodScreenDoor()
{
var d=Era("crafts","item:earlymodern_door_ryu_screen_367","DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
d.Name="build star wood screen door";d.Category="Carpentry and joinery";d.Blurb="build a star wood screen door";d.Action="building a door, gate, shutter, screen, grille, or barrier";d.ActiveCraftItemSdesc="an in-progress star wood screen door craft";d.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;d.Difficulty=Difficulty.Hard;d.Threshold=Outcome.MinorPass;d.FreeChecks=5;d.FailPhase=3;
d.Phases=[Ph(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),Ph(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1."),Ph(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")];
// The wood quantity here is larger than the one in the sunburst door recipe, although both recipes
// name the same material.
d.Inputs=[C(29040,"wood")];d.Tools=[T(new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)),T(new CatalogueTagRecipeTool("Saw",DesiredItemState.Held))];d.Products=[Item("earlymodern_door_ryu_screen_367")];
return d;
}
/// <summary>
/// Last door variant; it keeps the shared Hard difficulty, gate and five free checks.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWoodSecureDoor()
{
var d=Era("crafts","item:earlymodern_door_ryu_secure_door_365","DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
d.Name="build sunburst wood secure door";d.Category="Carpentry and joinery";d.Blurb="build a sunburst wood secure door";d.Action="building a door, gate, shutter, screen, grille, or barrier";d.ActiveCraftItemSdesc="an in-progress sunburst wood secure door craft";d.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;d.Difficulty=Difficulty.Hard;d.Threshold=Outcome.MinorPass;d.FreeChecks=5;d.FailPhase=3;
d.Phases=[Ph(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),Ph(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1."),Ph(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")];
// Uses the same "wood" material as the star wood screen door, with its own quantity and the secure
// door product key.
d.Inputs=[C(25872,"wood")];d.Tools=[T(new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)),T(new CatalogueTagRecipeTool("Saw",DesiredItemState.Held))];d.Products=[Item("earlymodern_door_ryu_secure_door_365")];
return d;
}
}
