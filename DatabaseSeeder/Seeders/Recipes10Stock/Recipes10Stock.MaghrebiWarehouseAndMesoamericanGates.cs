/*
 * Five static factory methods on the partial class Recipes10Stock each build and return a new
 * CatalogueRecipeDefinition describing one craft: two forge-at-anvil locksmithing recipes and
 * three hammer-and-saw carpentry recipes for doors and gates. Each method allocates its own
 * definition, assigns every property in sequence and returns it, so calls share no state and can
 * run in any order. The recipes differ only in names, echo texts, difficulty, gate, the single
 * commodity input and its weight, the tool pair and the produced item id; the metadata, era and
 * check settings are otherwise identical.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Builds the lock recipe from 201 grams of wrought iron, held Hammer plus an Anvil in the
	/// room, producing one earlymodern_door_mag_warded_lock_206. Each call returns a fresh object,
	/// so a caller may change the result without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCloudWroughtIronWardedLock()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference in the fourth argument, "item:" plus the product's stable id, must
		// stay in step with the id passed to CatalogueItemRecipeProduct below. Readiness is
		// Blocked and ownership is ProvenanceOnly, and the string argument records the source
		// location the recipe was derived from.
		recipe.Metadata=new CatalogueMetadata("Locksmithing/forge cloud wrought iron warded lock","crafts",new[] {"earlymodern", "renaissance"},new[] {"item:earlymodern_door_mag_warded_lock_206"},ItemSeederOwnershipPolicy.ProvenanceOnly,CatalogueReadiness.Blocked,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		// The metadata tags both earlymodern and renaissance, but this list requires only
		// earlymodern, so the two lists are not interchangeable when editing eras.
		recipe.RequiredAnyEra=new[] {"earlymodern"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge cloud wrought iron warded lock";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a cloud wrought iron warded lock";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress cloud wrought iron warded lock craft";
		// The gate constant pairs the locksmithing category with blacksmithing; the carpentry
		// recipes use the joinery constant instead.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		// Trait and every prog hook are left null, so no custom trait or prog logic is attached to
		// this recipe.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// The locksmithing recipes use Normal difficulty while the carpentry ones use Hard; all
		// five share a MinorPass threshold, five free checks and FailPhase 3.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// Interruptable is false for every recipe built in this class.
		recipe.Interruptable = false;
		// Three phases run 25, 35 and 30 (90 in total). Only the third phase's second text differs
		// from its first, giving the failure wording, and it is the phase numbered by FailPhase.
		// The $i1, $t1, $t2 and $p1 markers refer by number to the input, the two tools and the
		// product, so reordering those arrays changes what the texts name.
		recipe.Phases = new[] { new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0d) };
		// The quantity 201 appears twice, once as the required amount and once inside the
		// compatibility text; changing one without the other leaves the description wrong.
		// Characteristics are ignored, so any wrought iron of that weight qualifies.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(201,@"wrought iron",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"201 grams of wrought iron",Array.Empty<string>()), QualityWeight = 1d} };
		// Two tag tools, with the Hammer held and the Anvil in the room; both carry QualityWeight
		// 1 and UseToolDuration true, and their order decides which one $t1 and $t2 name in the
		// phase texts.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
		// One item is produced per craft. MaterialDefiningInputIndex is null, so no input is named
		// as the source of the product's material.
		recipe.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_mag_warded_lock_206",1,null){IsFailProduct=false, MaterialDefiningInputIndex=null,Compatibility=new CatalogueImportProjection(@"1x a cloud wrought iron warded lock (@earlymodern_door_mag_warded_lock_206)",Array.Empty<string>())} };
		// No fail products are listed, so a failed craft yields no item from this recipe.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the warehouse gate recipe from 33792 grams of oak (about 33.8 kg), with a held Hammer
	/// and a held Saw, producing one earlymodern_door_mag_warehouse_gate_199; otherwise it follows
	/// the same property sequence as the lock recipe.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveOakWarehouseGate()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build water-wave oak warehouse gate","crafts",new[] {"earlymodern", "renaissance"},new[] {"item:earlymodern_door_mag_warehouse_gate_199"},ItemSeederOwnershipPolicy.ProvenanceOnly,CatalogueReadiness.Blocked,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		recipe.RequiredAnyEra=new[] {"earlymodern"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build water-wave oak warehouse gate";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a water-wave oak warehouse gate";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress water-wave oak warehouse gate craft";
		// All three carpentry recipes share this joinery-and-carpentry gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Hard difficulty, compared with Normal for the forged fittings.
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The carpentry phases run 35, 45 and 35 (115 in total). The first phase marks with $t2,
		// the Saw, and the second secures with $t1, the Hammer, following the order of the Tools
		// array below; only the third phase has separate failure wording.
		recipe.Phases = new[] { new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0d) };
		// The oak weight 33792 is repeated in the compatibility text and must be kept identical to
		// the quantity.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(33792,@"oak",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"33792 grams of oak",Array.Empty<string>()), QualityWeight = 1d} };
		// Both tools must be held rather than present in the room, unlike the Anvil in the
		// locksmithing recipes.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
		recipe.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_mag_warehouse_gate_199",1,null){IsFailProduct=false, MaterialDefiningInputIndex=null,Compatibility=new CatalogueImportProjection(@"1x a water-wave oak warehouse gate (@earlymodern_door_mag_warehouse_gate_199)",Array.Empty<string>())} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the braced door recipe: 22704 grams of pine with held Hammer and Saw, yielding one
	/// earlymodern_door_mca_braced_door_610. Phases, difficulty, gate and checks are identical to
	/// the warehouse gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWavePineBracedDoor()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The product id in the item reference, earlymodern_door_mca_braced_door_610, matches the
		// product constructor below; both must change together.
		recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build water-wave pine braced door","crafts",new[] {"earlymodern", "renaissance"},new[] {"item:earlymodern_door_mca_braced_door_610"},ItemSeederOwnershipPolicy.ProvenanceOnly,CatalogueReadiness.Blocked,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		recipe.RequiredAnyEra=new[] {"earlymodern"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build water-wave pine braced door";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a water-wave pine braced door";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress water-wave pine braced door craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0d) };
		// 22704 grams of pine, or about 22.7 kg, the smallest carpentry input here; the figure is
		// duplicated in the compatibility text.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(22704,@"pine",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"22704 grams of pine",Array.Empty<string>()), QualityWeight = 1d} };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
		// The compatibility text embeds both the display name and the id after "@", so renaming
		// the item means editing this string as well as the id argument.
		recipe.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_mca_braced_door_610",1,null){IsFailProduct=false, MaterialDefiningInputIndex=null,Compatibility=new CatalogueImportProjection(@"1x a water-wave pine braced door (@earlymodern_door_mca_braced_door_610)",Array.Empty<string>())} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the courtyard gate recipe from 32208 grams of teak with held Hammer and Saw, yielding
	/// one earlymodern_door_mca_courtyard_gate_616; it uses the same three carpentry phases and
	/// Hard difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedTeakCourtyardGate()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata=new CatalogueMetadata("Carpentry and joinery/build braided teak courtyard gate","crafts",new[] {"earlymodern", "renaissance"},new[] {"item:earlymodern_door_mca_courtyard_gate_616"},ItemSeederOwnershipPolicy.ProvenanceOnly,CatalogueReadiness.Blocked,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		recipe.RequiredAnyEra=new[] {"earlymodern"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build braided teak courtyard gate";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a braided teak courtyard gate";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress braided teak courtyard gate craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0d) };
		// 32208 grams of teak (about 32.2 kg), repeated verbatim in the compatibility text;
		// characteristics are ignored, so only material and weight are matched.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32208,@"teak",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"32208 grams of teak",Array.Empty<string>()), QualityWeight = 1d} };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
		recipe.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_mca_courtyard_gate_616",1,null){IsFailProduct=false, MaterialDefiningInputIndex=null,Compatibility=new CatalogueImportProjection(@"1x a braided teak courtyard gate (@earlymodern_door_mca_courtyard_gate_616)",Array.Empty<string>())} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the escutcheon recipe from 828 grams of brass, held Hammer and in-room Anvil,
	/// producing one earlymodern_door_mca_escutcheon_623. Its settings match the warded lock except
	/// for the input, names and product.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeBraidedBrassKeyholeEscutcheon()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata=new CatalogueMetadata("Locksmithing/forge braided brass keyhole escutcheon","crafts",new[] {"earlymodern", "renaissance"},new[] {"item:earlymodern_door_mca_escutcheon_623"},ItemSeederOwnershipPolicy.ProvenanceOnly,CatalogueReadiness.Blocked,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		recipe.RequiredAnyEra=new[] {"earlymodern"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge braided brass keyhole escutcheon";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a braided brass keyhole escutcheon";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress braided brass keyhole escutcheon craft";
		// Uses the same locksmithing-and-blacksmithing gate as the warded lock.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Same 25/35/30 phase set as the warded lock. The texts are generic fitting wording, so
		// the item's name appears only through the $i1 and $p1 markers.
		recipe.Phases = new[] { new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0d), new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0d) };
		// 828 grams of brass, duplicated in the compatibility text; this is about four times the
		// iron used for the lock (828 against 201).
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(828,@"brass",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"828 grams of brass",Array.Empty<string>()), QualityWeight = 1d} };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Anvil",DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
		// A single escutcheon is produced, with no input defining its material and no fail product
		// defined below.
		recipe.Products = new[] { new CatalogueItemRecipeProduct(@"earlymodern_door_mca_escutcheon_623",1,null){IsFailProduct=false, MaterialDefiningInputIndex=null,Compatibility=new CatalogueImportProjection(@"1x a braided brass keyhole escutcheon (@earlymodern_door_mca_escutcheon_623)",Array.Empty<string>())} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
