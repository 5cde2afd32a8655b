/*
 * Builds recipe definitions for renaissance door and lock fittings. Each public static method
 * returns a newly constructed CatalogueRecipeDefinition that it fills in field by field. The
 * methods share no state and can be called in any order, and nothing here registers or saves the
 * result. Every recipe has three phases, one commodity input, two tag-matched tools, one product
 * and no fail products. The locksmithing methods share phase text, Hammer and Anvil tools and
 * Normal difficulty, and the carpentry methods share theirs with Hammer and Saw and Hard, so an
 * edit to one family's shared values usually needs repeating in its siblings.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{

	/// <summary>
	/// Produces the hasp recipe, in which 619 grams of wrought iron are worked with a held hammer
	/// and an anvil in the room into one item referenced as renaissance_door_rse_hasp_501. Its
	/// phase durations of 25, 35 and 30 add up to 90, in whatever unit CatalogueRecipePhase takes.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveWroughtIronIronHasp()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata key is the Category and the Name joined by a slash. The "item:" dependency
		// names the same stable reference as the product further down, so renaming the recipe or
		// swapping the product means updating this line to match. The era tags list both
		// earlymodern and renaissance, whereas RequiredAnyEra below lists only renaissance.
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge water-wave wrought iron iron hasp", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_hasp_501" }, ItemSeederOwnershipPolicy.Assign, CatalogueReadiness.ReadyToSend, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge water-wave wrought iron iron hasp";
		recipe.Category = "Locksmithing";
		recipe.Blurb = @"forge a water-wave wrought iron iron hasp";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress water-wave wrought iron iron hasp craft";
		// All three locksmithing recipes here share this gate, and the two carpentry recipes use
		// the joinery gate instead.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// The locksmithing recipes use Normal difficulty and the carpentry ones use Hard. The
		// threshold, the five free checks and the fail phase below are the same in all five
		// recipes.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		// FailPhase 3 matches the third phase, which is the only phase whose second text differs
		// from its first, giving the failure echo about setting the material aside.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Each phase takes a duration, a success text, a failure text, an exertion level and a
		// trailing 0.0, and all of them use Stasis. In the text, "heat|heats" supplies first- and
		// third-person verb forms, $0 is the crafter, $i1 the input and $p1 the product. The $t1
		// and $t2 tokens follow the Tools order below, here Hammer then Anvil, so reordering the
		// tools changes which tool each sentence names.
		recipe.Phases = new[]
		{
		new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
		};
		// The single commodity input is 619.0 grams of wrought iron, matched by count and category
		// with no characteristic requirements. The Compatibility text repeats the amount and
		// material in words, so the two must change together.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(619.0, "wrought iron", null, CatalogueCharacteristicMode.CountAndCategory, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"619 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Both tools are found by tag: the Hammer must be held and the Anvil must be in the room.
		// Each has a quality weight of 1.0, equal to the input's, and has UseToolDuration set.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The recipe produces one item, named by its stable reference. IsFailProduct is false, and
		// MaterialDefiningInputIndex is null, so no input index is named as setting the product's
		// material. The Compatibility text restates the count, short description and reference.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_hasp_501", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a water-wave wrought iron iron hasp (@renaissance_door_rse_hasp_501)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// This list is empty, so nothing is produced on failure, and the failure echo only says
		// the material is set aside.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Produces the service hatch recipe from 41712 grams of oak, using a held Hammer and a held
	/// Saw. Its three phases run 35, 45 and 35, which add up to 115, compared with 90 for the
	/// forged fittings.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineOakServiceHatch()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build vine oak service hatch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_hatch_489" }, ItemSeederOwnershipPolicy.Assign, CatalogueReadiness.ReadyToSend, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build vine oak service hatch";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = @"build a vine oak service hatch";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress vine oak service hatch craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// This recipe is Hard, where the forged fittings are Normal, while the threshold, free
		// checks and fail phase stay the same.
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The first phase marks out the work with $t2, the Saw, and the second secures parts with
		// $t1, the Hammer, following the Tools order below. The third phase's failure text reports
		// that the work failed to hold together.
		recipe.Phases = new[]
		{
		new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
		};
		// The input is 41712 grams of oak, written out again in the Compatibility text. Unlike the
		// forged pieces, no anvil is required, and both tools must be held.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(41712.0, "oak", null, CatalogueCharacteristicMode.CountAndCategory, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"41712 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_hatch_489", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a vine oak service hatch (@renaissance_door_rse_hatch_489)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Follows the same forging pattern as the hasp, using 828 grams of copper to make
	/// renaissance_door_rse_hinge_pair_504. "pattern 2" appears in the name and the metadata key
	/// but not in the Blurb or the in-progress short description.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeStarCopperHingePairPattern2()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge star copper hinge pair pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_hinge_pair_504" }, ItemSeederOwnershipPolicy.Assign, CatalogueReadiness.ReadyToSend, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge star copper hinge pair pattern 2";
		recipe.Category = "Locksmithing";
		recipe.Blurb = @"forge a star copper hinge pair";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress star copper hinge pair craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
		new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
		};
		// The input is 828 grams of copper, the largest of the three forged inputs; the others are
		// 619 grams of iron and 689 grams of bronze.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(828.0, "copper", null, CatalogueCharacteristicMode.CountAndCategory, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"828 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_hinge_pair_504", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a star copper hinge pair (@renaissance_door_rse_hinge_pair_504)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Follows the forging pattern again, producing renaissance_door_rse_hook_latch_502. Compared
	/// with the hasp recipe, only the naming fields, the input and the product differ.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedBronzeHookLatch()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge knotted bronze hook latch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_hook_latch_502" }, ItemSeederOwnershipPolicy.Assign, CatalogueReadiness.ReadyToSend, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge knotted bronze hook latch";
		recipe.Category = "Locksmithing";
		recipe.Blurb = @"forge a knotted bronze hook latch";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress knotted bronze hook latch craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
		new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
		};
		// The input is 689 grams of bronze, with Compatibility text that matches the amount and
		// material.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(689.0, "bronze", null, CatalogueCharacteristicMode.CountAndCategory, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"689 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_hook_latch_502", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a knotted bronze hook latch (@renaissance_door_rse_hook_latch_502)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Follows the carpentry pattern shared with the service hatch, but the input is 32208 grams of
	/// bronze rather than oak. The tools, phases and difficulty match the hatch recipe, and
	/// "pattern 2" again stays out of the Blurb and short description.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedBronzeLatticeGatePattern2()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed bronze lattice gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_lattice_gate_483" }, ItemSeederOwnershipPolicy.Assign, CatalogueReadiness.ReadyToSend, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build reed bronze lattice gate pattern 2";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = @"build a reed bronze lattice gate";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress reed bronze lattice gate craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
		new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
		};
		// The commodity here is bronze, even though the category and gate are the carpentry ones
		// and the tools are Hammer and Saw.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32208.0, "bronze", null, CatalogueCharacteristicMode.CountAndCategory, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"32208 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The product reference renaissance_door_rse_lattice_gate_483 must stay the same as the
		// dependency listed in this recipe's metadata.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_lattice_gate_483", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reed bronze lattice gate (@renaissance_door_rse_lattice_gate_483)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

}
