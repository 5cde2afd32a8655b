/*
 * Builds five crafting recipe definitions, each returned by its own static method on the partial
 * Recipes10Stock class as a newly constructed CatalogueRecipeDefinition. Two recipes forge small
 * fittings from a metal commodity using a held Hammer and an Anvil in the room. The other three
 * build large door-type items from one commodity using a held Hammer and Saw. Every recipe has
 * three phases, one commodity input, two tag tools, one product and no fail products. The methods
 * share no state and never call each other, so they can be called in any order.
 */
using System;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
/// <summary>
/// Builds the wrought iron grille recipe at Hard difficulty with five free checks. Its three phases
/// run 35, 45 and 35, for a total of 115, and use the same texts as the oak gate and pine door
/// recipes below.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerWroughtIronMetalGrille()
{
// A new object is built on each call, so callers cannot change one another's copy. The first
// Metadata argument is Category plus "/" plus Name, and the item reference is "item:" plus the
// product id below. Renaming the recipe or the product means editing all of these strings
// together, because none of them is derived from another.
return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata("Carpentry and joinery/build checker wrought iron metal grille", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_gmt_grille_676"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PlayableAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
RequiredAnyEra = new[]{"earlymodern"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "build checker wrought iron metal grille",
Category = "Carpentry and joinery",
Blurb = "build a checker wrought iron metal grille",
Action = "building a door, gate, shutter, screen, grille, or barrier",
ActiveCraftItemSdesc = "an in-progress checker wrought iron metal grille craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
Threshold = MudSharp.RPG.Checks.Outcome.Pass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new CatalogueRecipePhase[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0),
},
Inputs = new CatalogueRecipeInput[]
{
new CatalogueCommodityRecipeInput(36960, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
// The projection text restates the 36960 and the material named in the constructor above. Nothing
// derives one from the other, so a change to the amount or the material must be copied here by
// hand.
Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", Array.Empty<string>()),
                        QualityWeight = 1d,
}
},
Tools = new CatalogueRecipeTool[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The phase texts name $t1 and $t2, and this array lists Hammer first and Saw second. Keep the
// tokens and the array order in step when editing either one. Both tools must be Held and have
// UseToolDuration set.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
},
Products = new CatalogueRecipeProduct[]
{
new CatalogueItemRecipeProduct("earlymodern_door_gmt_grille_676", 1, null) {
// The id "earlymodern_door_gmt_grille_676" appears three times: in this constructor, after the @
// in this text and in the Metadata item list. The product yields a quantity of 1, and
// MaterialDefiningInputIndex is left null.
Compatibility = new CatalogueImportProjection("1x a checker wrought iron metal grille (@earlymodern_door_gmt_grille_676)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
/// <summary>
/// Builds the knotted brass hinge pair recipe at Normal difficulty rather than Hard. It uses the
/// locksmithing gate and shorter phases of 25, 35 and 30, for a total of 90 against the carpentry
/// recipes' 115. Only the third phase has a separate failure text, and it lines up with FailPhase =
/// 3.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeKnottedBrassHingePair()
{
// Has the same shape as the grille recipe, but Gate, Action, Difficulty, the phase texts and the
// tool set all differ. The same Category + "/" + Name rule holds for the first Metadata argument.
return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata("Locksmithing/forge knotted brass hinge pair", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_gmt_hinge_pair_678"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PlayableAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
RequiredAnyEra = new[]{"earlymodern"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "forge knotted brass hinge pair",
Category = "Locksmithing",
Blurb = "forge a knotted brass hinge pair",
Action = "forging a loose lock, key, latch, or fitting",
ActiveCraftItemSdesc = "an in-progress knotted brass hinge pair craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.Pass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new CatalogueRecipePhase[]
{
new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0),
},
Inputs = new CatalogueRecipeInput[]
{
new CatalogueCommodityRecipeInput(1107, "brass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
// The text restates the 1107 brass amount from the constructor. The copper keyring below needs
// 1177, which is 70 more of a different metal.
Compatibility = new CatalogueImportProjection("1107 grams of brass", Array.Empty<string>()),
                        QualityWeight = 1d,
}
},
Tools = new CatalogueRecipeTool[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The Hammer is Held but the Anvil is InRoom, so the anvil only has to be present where the craft
// happens. The first phase names only $t1, and the second phase names both $t1 and $t2.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) {
Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
},
Products = new CatalogueRecipeProduct[]
{
new CatalogueItemRecipeProduct("earlymodern_door_gmt_hinge_pair_678", 1, null) {
// The product id "earlymodern_door_gmt_hinge_pair_678" must match the Metadata item reference
// "item:earlymodern_door_gmt_hinge_pair_678" and the @ suffix in this text.
Compatibility = new CatalogueImportProjection("1x a knotted brass hinge pair (@earlymodern_door_gmt_hinge_pair_678)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
/// <summary>
/// Builds the copper keyring recipe. It matches the hinge pair recipe in gate, difficulty, phases
/// and tools, and differs only in its names, its material and amount, and its product id.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadCopperKeyring()
{
// Every field except the names, the input and the product matches the hinge recipe above. A change
// to shared locksmithing values such as phase timings has to be made in both methods.
return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata("Locksmithing/forge flower-head copper keyring", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_gmt_keyring_679"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PlayableAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
RequiredAnyEra = new[]{"earlymodern"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "forge flower-head copper keyring",
Category = "Locksmithing",
Blurb = "forge a flower-head copper keyring",
Action = "forging a loose lock, key, latch, or fitting",
ActiveCraftItemSdesc = "an in-progress flower-head copper keyring craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.Pass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new CatalogueRecipePhase[]
{
new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0),
},
Inputs = new CatalogueRecipeInput[]
{
new CatalogueCommodityRecipeInput(1177, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
// The text restates the 1177 copper amount from the constructor. Edit both values together.
Compatibility = new CatalogueImportProjection("1177 grams of copper", Array.Empty<string>()),
                        QualityWeight = 1d,
}
},
Tools = new CatalogueRecipeTool[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// This is the same Hammer Held and Anvil InRoom pair as in the hinge recipe. The phase texts' $t1
// and $t2 follow this order.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) {
Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
},
Products = new CatalogueRecipeProduct[]
{
new CatalogueItemRecipeProduct("earlymodern_door_gmt_keyring_679", 1, null) {
// The product id "earlymodern_door_gmt_keyring_679" is repeated in the Metadata item list and
// after the @ in this text.
Compatibility = new CatalogueImportProjection("1x a flower-head copper keyring (@earlymodern_door_gmt_keyring_679)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
/// <summary>
/// Builds the oak lattice gate recipe. It matches the grille recipe in gate, difficulty, phases and
/// tools, and differs only in its names, its material, its amount and its product id.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakLatticeGate()
{
// The first Metadata argument again equals Category + "/" + Name, and the item reference is
// "item:" plus the product id, so a rename touches all three strings.
return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata("Carpentry and joinery/build star oak lattice gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_gmt_lattice_gate_672"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PlayableAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
RequiredAnyEra = new[]{"earlymodern"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "build star oak lattice gate",
Category = "Carpentry and joinery",
Blurb = "build a star oak lattice gate",
Action = "building a door, gate, shutter, screen, grille, or barrier",
ActiveCraftItemSdesc = "an in-progress star oak lattice gate craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
Threshold = MudSharp.RPG.Checks.Outcome.Pass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new CatalogueRecipePhase[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0),
},
Inputs = new CatalogueRecipeInput[]
{
new CatalogueCommodityRecipeInput(30624, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
// The text restates the 30624 oak amount from the constructor. That is 6336 less than the grille's
// 36960.
Compatibility = new CatalogueImportProjection("30624 grams of oak", Array.Empty<string>()),
                        QualityWeight = 1d,
}
},
Tools = new CatalogueRecipeTool[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// These are the same held Hammer and Saw as in the grille recipe, in the same order, so the first
// phase's $t2 and the second phase's $t1 name the same tools as there.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
},
Products = new CatalogueRecipeProduct[]
{
new CatalogueItemRecipeProduct("earlymodern_door_gmt_lattice_gate_672", 1, null) {
// The product id "earlymodern_door_gmt_lattice_gate_672" must match the Metadata item reference
// and the @ suffix in this text.
Compatibility = new CatalogueImportProjection("1x a star oak lattice gate (@earlymodern_door_gmt_lattice_gate_672)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
/// <summary>
/// Builds the pine lockable door recipe. It matches the grille and gate recipes in gate, Hard
/// difficulty, the 35, 45 and 35 phases, and tools, and differs in its names, its material and
/// amount, and its product id.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerPineLockableDoor()
{
// This uses the same construction pattern as the other carpentry recipes. RequiredAnyEra lists
// only "earlymodern", even though the Metadata era list also includes "renaissance".
return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine lockable door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_gmt_lockable_door_668"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PlayableAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
RequiredAnyEra = new[]{"earlymodern"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "build checker pine lockable door",
Category = "Carpentry and joinery",
Blurb = "build a checker pine lockable door",
Action = "building a door, gate, shutter, screen, grille, or barrier",
ActiveCraftItemSdesc = "an in-progress checker pine lockable door craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
Threshold = MudSharp.RPG.Checks.Outcome.Pass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new CatalogueRecipePhase[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0),
},
Inputs = new CatalogueRecipeInput[]
{
new CatalogueCommodityRecipeInput(24288, "pine", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
// The text restates the 24288 pine amount from the constructor. That is 6336 less than the gate's
// 30624, the same step as from the grille's 36960 down to the gate.
Compatibility = new CatalogueImportProjection("24288 grams of pine", Array.Empty<string>()),
                        QualityWeight = 1d,
}
},
Tools = new CatalogueRecipeTool[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// Hammer comes first and Saw second here as well, which matches the $t1 and $t2 references in this
// recipe's phase texts.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true,
},
},
Products = new CatalogueRecipeProduct[]
{
new CatalogueItemRecipeProduct("earlymodern_door_gmt_lockable_door_668", 1, null) {
// The product id "earlymodern_door_gmt_lockable_door_668" is repeated in the Metadata item list
// and after the @ in this text. FailProducts stays empty, so this recipe defines no fail products.
Compatibility = new CatalogueImportProjection("1x a checker pine lockable door (@earlymodern_door_gmt_lockable_door_668)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
}
