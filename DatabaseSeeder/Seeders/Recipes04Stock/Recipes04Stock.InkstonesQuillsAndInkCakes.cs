/*
 * Builds six medieval writing-desk crafting recipes as catalogue definitions, one per static
 * method. Each method returns a freshly constructed CatalogueRecipeDefinition filled by a single
 * object initializer. The methods share no state and can be called in any order or repeatedly, and
 * every call allocates a new definition and new arrays. All six use the same gate, check settings,
 * held knife tool and three-phase script of 30, 45 and 45, so they differ only in naming, the one
 * commodity input with its gram weight, and the single product key. Within each definition the
 * product key reappears in the metadata item reference and in both compatibility strings, and
 * these copies must be edited together.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
/// <summary>
/// Small wax tablet: the only input is 180 grams of beeswax, and the product is one
/// medieval_writing_small_wax_tablet. The metadata lists three eras (earlymodern, medieval,
/// renaissance), but RequiredAnyEra names medieval alone. The two lists are separate literals, so
/// changing one does not change the other.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallWaxTablet()
{
 // Phases run in array order. FailPhase is 3, the number of the third and last phase, and that
 // phase is the only one whose two texts differ: the first reports finishing and setting aside
 // $p1, the second describes botching and spoiling the assembly. The first two phases repeat the
 // same text twice. Each verb is written as a bar-split pair such as inspect|inspects.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make small wax tablet", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_small_wax_tablet"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make small wax tablet",
Category = "Writing and Administration",
Blurb = "make a small wax tablet",
Action = "makeing a small wax tablet",
ActiveCraftItemSdesc = "an in-progress small wax tablet craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(180.0, "beeswax", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_small_wax_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small wax tablet (@medieval_writing_small_wax_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the definition as built. Nothing is cached, so each call yields a distinct instance
 // that the caller may change without affecting results from other calls.
 return definition;
}
/// <summary>
/// Soot-black ink cake: 26 grams of soot make one medieval_writing_soot_ink_cake. Apart from that
/// input and the names, every setting matches the wax tablet method, including the Bookbinding10
/// gate and the held Knife tool.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeSootBlackInkCake()
{
 // The commodity input's first argument, 26.0, is the amount that the compatibility text restates
 // as "26 grams of soot". The number and the text are independent literals, so changing the weight
 // means changing both. The characteristic mode is Any with an empty requirement array, so no soot
 // characteristics are listed as requirements.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make soot-black ink cake", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_soot_ink_cake"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make soot-black ink cake",
Category = "Writing and Administration",
Blurb = "make a soot-black ink cake",
Action = "makeing a soot-black ink cake",
ActiveCraftItemSdesc = "an in-progress soot-black ink cake craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(26.0, "soot", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of soot", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_soot_ink_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a soot-black ink cake (@medieval_writing_soot_ink_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the new soot ink cake definition to the caller.
 return definition;
}
/// <summary>
/// Bundle of spare quills: the input is 26 grams of feather, the same weight as the soot in the ink
/// cake recipe, and the product is one medieval_writing_spare_quill_bundle.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeBundleOfSpareQuills()
{
 // Difficulty Normal, Threshold MinorPass and FreeChecks of 5 are shared by all six recipes. Trait
 // is null, and so is every prog hook (appear, can-use, why-cannot-use, start, finish, cancel), so
 // this definition attaches no trait and no prog. Interruptable is false.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make bundle of spare quills", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_spare_quill_bundle"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make bundle of spare quills",
Category = "Writing and Administration",
Blurb = "make a bundle of spare quills",
Action = "makeing a bundle of spare quills",
ActiveCraftItemSdesc = "an in-progress bundle of spare quills craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(26.0, "feather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of feather", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_spare_quill_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of spare quills (@medieval_writing_spare_quill_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the quill bundle definition. FailProducts is an empty array rather than null, as in
 // every method here.
 return definition;
}
/// <summary>
/// Standing copy board: the heaviest input in the file at 3900 grams of wood. That is 150 times the
/// 26 grams used by the ink cake and quill recipes, yet the phase durations stay 30, 45 and 45. The
/// durations are fixed literals and do not scale with the weight.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeStandingCopyBoard()
{
 // The single tool is matched by the Knife tag and must be held. UseToolDuration is true, and
 // QualityWeight is 1.0, the same weight the input carries. The product uses quantity 1, a null
 // third argument, IsFailProduct false and no material-defining input index.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make standing copy board", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_standing_copy_board"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make standing copy board",
Category = "Writing and Administration",
Blurb = "make a standing copy board",
Action = "makeing a standing copy board",
ActiveCraftItemSdesc = "an in-progress standing copy board craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(3900.0, "wood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_standing_copy_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a standing copy board (@medieval_writing_standing_copy_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the copy board definition.
 return definition;
}
/// <summary>
/// Polished stone inkstone: 525 grams of stone yield one medieval_writing_stone_inkstone. The stone
/// muller below takes the same commodity name with 60 grams less (465), so the two recipes differ
/// only in product key, naming and weight.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakePolishedStoneInkstone()
{
 // The metadata pairs the recipe path "Writing and Administration/make polished stone inkstone"
 // (Category joined to Name with a slash) with the product reference "item:" plus the product key.
 // The ownership policy TranscribeSource, the readiness ManualPilot and the source reference
 // string are identical in all six methods.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make polished stone inkstone", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_stone_inkstone"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make polished stone inkstone",
Category = "Writing and Administration",
Blurb = "make a polished stone inkstone",
Action = "makeing a polished stone inkstone",
ActiveCraftItemSdesc = "an in-progress polished stone inkstone craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(525.0, "stone", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("525 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_stone_inkstone", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished stone inkstone (@medieval_writing_stone_inkstone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the inkstone definition.
 return definition;
}
/// <summary>
/// Stone pigment muller: 465 grams of stone make one medieval_writing_stone_pigment_muller. It
/// shares the gate, checks, tool and phase script of the other five recipes.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeStonePigmentMuller()
{
 // Action, Blurb and ActiveCraftItemSdesc are all built around the same product phrase, here
 // "stone pigment muller". None is derived from another, so renaming the product means updating
 // these, Name, the metadata path and the compatibility text together.
 var definition = new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Writing and Administration/make stone pigment muller", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_writing_stone_pigment_muller"}, ItemSeederOwnershipPolicy.TranscribeSource, CatalogueReadiness.ManualPilot, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[]{"medieval"},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make stone pigment muller",
Category = "Writing and Administration",
Blurb = "make a stone pigment muller",
Action = "makeing a stone pigment muller",
ActiveCraftItemSdesc = "an in-progress stone pigment muller craft",
Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(465.0, "stone", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 }},
Tools = new[]{new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_stone_pigment_muller", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone pigment muller (@medieval_writing_stone_pigment_muller)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
 // Returns the muller definition. As with the rest, the returned object is not stored by this
 // method.
 return definition;
}
}
}
