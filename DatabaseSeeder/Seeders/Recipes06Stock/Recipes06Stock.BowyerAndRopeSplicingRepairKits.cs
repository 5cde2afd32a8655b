/*
 * Five factory methods each build a new catalogue recipe definition for a medieval repair kit,
 * adding to the Recipes06Stock partial class. All five follow one template: the same carpentry
 * gate, Normal difficulty with a MinorPass threshold, five free checks, three phases of 30, 45 and
 * 45 that sum to 120, and a held Awl Punch tool. They differ only in name and text, one commodity
 * input and its mass, and the stable item id of the single product. Each method is
 * expression-bodied and returns a new object, so calls share no state.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
/// <summary>
/// Category and Name must match the first Metadata string, which joins them as "Repair
/// Kits/assemble master bowyer’s repair case". The product id must match the "item:" reference in
/// Metadata without that prefix. The Metadata era list names three eras, while RequiredAnyEra holds
/// only "medieval". FailPhase is 3, and only the third phase has a fail message that differs from
/// its success message, so the first two phases show the same text either way. Each verb in the
/// messages is written as a pipe-separated pair, such as inspect|inspects.
/// </summary>
public static CatalogueRecipeDefinition RepairKitsAssembleMasterBowyerSRepairCase() => new() {
Metadata = new CatalogueMetadata("Repair Kits/assemble master bowyer’s repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_master_bowyer_repair_case"], ItemSeederOwnershipPolicy.EraCapped, CatalogueReadiness.RequiresRuntimeResolution, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
RequiredAnyEra = ["medieval"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "assemble master bowyer’s repair case",
Category = "Repair Kits",
Blurb = "assemble a master bowyer’s repair case",
Action = "assembleing a master bowyer’s repair case",
ActiveCraftItemSdesc = "an in-progress master bowyer’s repair case craft",
Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
],
Inputs = [
new CatalogueCommodityRecipeInput(1125.0, "leather") {
// The Compatibility text restates the input above in readable form, as 1125 grams of leather. If
// the amount changes, both numbers have to be edited together.
Compatibility = new CatalogueImportProjection("1125 grams of leather", []),
QualityWeight = 1.0
}
],
Tools = [
new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The tool is required by tag, not by a specific item, so any item tagged Awl Punch qualifies, and
// it must be in the Held state. QualityWeight 1.0 matches the input's weight, and UseToolDuration
// is set.
Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
QualityWeight = 1.0,
UseToolDuration = true
}
],
Products = [
new CatalogueItemRecipeProduct("medieval_repair_master_bowyer_repair_case", 1, null) {
// One product of quantity 1, with an empty FailProducts list, and the readable text repeats the id
// after an @ sign. MaterialDefiningInputIndex is null, so no input index is named for the
// product's material.
Compatibility = new CatalogueImportProjection("1x a master bowyer’s repair case (@medieval_repair_master_bowyer_repair_case)", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
],
FailProducts = []
};
/// <summary>
/// This uses the same template as the bowyer case, with only the name, text, input mass and product
/// id changed. A change to a shared field such as Gate or Phases has to be repeated in each of the
/// five methods, since nothing factors them out.
/// </summary>
public static CatalogueRecipeDefinition RepairKitsAssembleMetalToolRepairRoll() => new() {
Metadata = new CatalogueMetadata("Repair Kits/assemble metal tool repair roll", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_metal_tool_repair_roll"], ItemSeederOwnershipPolicy.EraCapped, CatalogueReadiness.RequiresRuntimeResolution, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
RequiredAnyEra = ["medieval"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "assemble metal tool repair roll",
Category = "Repair Kits",
Blurb = "assemble a metal tool repair roll",
Action = "assembleing a metal tool repair roll",
ActiveCraftItemSdesc = "an in-progress metal tool repair roll craft",
Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
],
Inputs = [
new CatalogueCommodityRecipeInput(1350.0, "leather") {
// 1350 grams of leather, which is 1.2 times the 1125 grams the bowyer case uses. Both numbers on
// this input must change together.
Compatibility = new CatalogueImportProjection("1350 grams of leather", []),
QualityWeight = 1.0
}
],
Tools = [
new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The same held Awl Punch tag tool as every other kit in this class.
Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
QualityWeight = 1.0,
UseToolDuration = true
}
],
Products = [
new CatalogueItemRecipeProduct("medieval_repair_metal_tool_repair_roll", 1, null) {
// The product id medieval_repair_metal_tool_repair_roll equals the Metadata reference
// item:medieval_repair_metal_tool_repair_roll with the prefix removed.
Compatibility = new CatalogueImportProjection("1x a metal tool repair roll (@medieval_repair_metal_tool_repair_roll)", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
],
FailProducts = []
};
/// <summary>
/// This is the only kit here built from paper, and its 120-gram input is the smallest of the five.
/// Everything else follows the shared template.
/// </summary>
public static CatalogueRecipeDefinition RepairKitsAssemblePoorPaperPatchPacket() => new() {
Metadata = new CatalogueMetadata("Repair Kits/assemble poor paper patch packet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_poor_paper_patch_packet"], ItemSeederOwnershipPolicy.EraCapped, CatalogueReadiness.RequiresRuntimeResolution, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
RequiredAnyEra = ["medieval"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "assemble poor paper patch packet",
Category = "Repair Kits",
Blurb = "assemble a poor paper patch packet",
Action = "assembleing a poor paper patch packet",
ActiveCraftItemSdesc = "an in-progress poor paper patch packet craft",
Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
],
Inputs = [
new CatalogueCommodityRecipeInput(120.0, "paper") {
// 120 grams of paper, against 540 to 1350 grams for the other kits' inputs. The readable text
// carries the same figure.
Compatibility = new CatalogueImportProjection("120 grams of paper", []),
QualityWeight = 1.0
}
],
Tools = [
new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The held Awl Punch tool is required here too, even though the input is paper.
Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
QualityWeight = 1.0,
UseToolDuration = true
}
],
Products = [
new CatalogueItemRecipeProduct("medieval_repair_poor_paper_patch_packet", 1, null) {
// Quantity 1, and FailProducts below is empty, so this recipe lists nothing to produce on failure.
Compatibility = new CatalogueImportProjection("1x a poor paper patch packet (@medieval_repair_poor_paper_patch_packet)", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
],
FailProducts = []
};
/// <summary>
/// Here the display name and the product id diverge. The name says pot-mender’s ceramic repair
/// pouch, while the id is medieval_repair_pot_menders_pouch, so the id cannot be derived from the
/// name and must be copied from Metadata.
/// </summary>
public static CatalogueRecipeDefinition RepairKitsAssemblePotMenderSCeramicRepairPouch() => new() {
Metadata = new CatalogueMetadata("Repair Kits/assemble pot-mender’s ceramic repair pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_pot_menders_pouch"], ItemSeederOwnershipPolicy.EraCapped, CatalogueReadiness.RequiresRuntimeResolution, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
RequiredAnyEra = ["medieval"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "assemble pot-mender’s ceramic repair pouch",
Category = "Repair Kits",
Blurb = "assemble a pot-mender’s ceramic repair pouch",
Action = "assembleing a pot-mender’s ceramic repair pouch",
ActiveCraftItemSdesc = "an in-progress pot-mender’s ceramic repair pouch craft",
Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
],
Inputs = [
new CatalogueCommodityRecipeInput(675.0, "ceramic") {
// 675 grams of ceramic, which is half the 1350 grams the metal tool roll uses. Both the
// constructor and the readable text carry this figure.
Compatibility = new CatalogueImportProjection("675 grams of ceramic", []),
QualityWeight = 1.0
}
],
Tools = [
new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// The same tag and Held state as the other kits.
Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
QualityWeight = 1.0,
UseToolDuration = true
}
],
Products = [
new CatalogueItemRecipeProduct("medieval_repair_pot_menders_pouch", 1, null) {
// The Compatibility text pairs the display name with the shorter id after the @ sign.
Compatibility = new CatalogueImportProjection("1x a pot-mender’s ceramic repair pouch (@medieval_repair_pot_menders_pouch)", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
],
FailProducts = []
};
/// <summary>
/// The rope-splicing pouch is built from hemp. Like the pot-mender's pouch, its id,
/// medieval_repair_rope_splicing_pouch, shortens the name, here by dropping "repair". Name, Blurb,
/// Action and ActiveCraftItemSdesc all repeat the same phrase and must be edited together.
/// </summary>
public static CatalogueRecipeDefinition RepairKitsAssembleRopeSplicingRepairPouch() => new() {
Metadata = new CatalogueMetadata("Repair Kits/assemble rope-splicing repair pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_rope_splicing_pouch"], ItemSeederOwnershipPolicy.EraCapped, CatalogueReadiness.RequiresRuntimeResolution, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
RequiredAnyEra = ["medieval"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "assemble rope-splicing repair pouch",
Category = "Repair Kits",
Blurb = "assemble a rope-splicing repair pouch",
Action = "assembleing a rope-splicing repair pouch",
ActiveCraftItemSdesc = "an in-progress rope-splicing repair pouch craft",
Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
],
Inputs = [
new CatalogueCommodityRecipeInput(540.0, "hemp") {
// 540 grams of hemp. The constructor and the readable text both carry this figure and change
// together.
Compatibility = new CatalogueImportProjection("540 grams of hemp", []),
QualityWeight = 1.0
}
],
Tools = [
new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
// A held Awl Punch, the same tool requirement as the other four kits.
Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
QualityWeight = 1.0,
UseToolDuration = true
}
],
Products = [
new CatalogueItemRecipeProduct("medieval_repair_rope_splicing_pouch", 1, null) {
// The last of the five kits has one product, an empty fail list and no material-defining input
// index.
Compatibility = new CatalogueImportProjection("1x a rope-splicing repair pouch (@medieval_repair_rope_splicing_pouch)", []),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
],
FailProducts = []
};
}
