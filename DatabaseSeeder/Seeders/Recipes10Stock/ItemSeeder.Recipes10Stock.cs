/*
 * Five factory methods each build and return a new CatalogueRecipeDefinition for one craft: three
 * carpentry recipes (a secure door, a shuttered opening and a warehouse gate) and two locksmithing
 * recipes (a strike plate and a warded lock). Each method fills the same fields in the same order:
 * catalogue metadata, era gating, descriptive text, skill gate and check settings, three timed
 * phases, one commodity input by weight, two tagged tools, and one item product. The methods share
 * no state and can be called in any order. Each call allocates a fresh definition, so callers may
 * change the result without touching other calls.
 */
using System;
using System.Collections.Generic;

#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Builds the teak secure door recipe. It sets a Hard check, needs a held Hammer and Saw, uses
	/// one teak commodity input and yields one door item. Its phase text, tools and check settings
	/// match the other two carpentry methods; only the material, weight, names and product
	/// reference differ.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdTeakSecureDoor()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The metadata key joins Category and Name with a slash, and its single dependency
		// "item:earlymodern_door_mca_secure_door_612" is the product's stable reference with an
		// "item:" prefix. If the product reference or the name changes, these strings must change
		// with it.
		definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build bird teak secure door","crafts",(IReadOnlyList<string>)new[]{"earlymodern","renaissance"},(IReadOnlyList<string>)new[]{"item:earlymodern_door_mca_secure_door_612"},ItemSeederOwnershipPolicy.DatabaseSeederOwned,CatalogueReadiness.Importable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		// Only "earlymodern" is required here, even though the metadata tags list both
		// "earlymodern" and "renaissance". Tags and the era requirement are separate lists, so
		// editing one does not update the other.
		definition.RequiredAnyEra=(IReadOnlyList<string>)new[]{"earlymodern"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="build bird teak secure door";
		definition.Category="Carpentry and joinery";
		definition.Blurb="build a bird teak secure door";
		definition.Action="building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc="an in-progress bird teak secure door craft";
		// Carpentry recipes share this joinery gate. Both locksmithing methods below use the
		// locksmithing and blacksmithing gate instead.
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		// No trait and no prog hooks are attached, so nothing extra runs when the recipe appears,
		// starts, finishes or is cancelled.
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		// Carpentry builds roll at Hard, while the two locksmithing fittings roll at Normal. All
		// five share the MinorPass threshold.
		definition.Difficulty=MudSharp.RPG.Checks.Difficulty.Hard;
		definition.Threshold=MudSharp.RPG.Checks.Outcome.MinorPass;
		// FailPhase 3 points at the last of the three phases. That is the only phase whose failure
		// echo differs from its success echo; the first two phases repeat the same text for both
		// cases.
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		// The phases run 35, 45 and 35, for 115 in total, all at Stasis exertion with a 0.0 final
		// value. The echoes refer to $i1, $t1, $t2 and $p1, while Inputs, Tools and Products hold
		// one, two and one entries, so keep those lists and the tokens in step when editing
		// either.
		definition.Phases=(IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
		// 25872.0 grams of teak under Loose characteristic mode with no characteristic
		// requirements. The compatibility text repeats the figure as "25872 grams of teak", so a
		// change to the amount needs both values updated.
		definition.Inputs=(IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(25872.0,"teak",null,CatalogueCharacteristicMode.Loose,(IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("25872 grams of teak",Array.Empty<string>()), QualityWeight=1.0}};
		// Both tools must be held, carry QualityWeight 1.0, and have UseToolDuration set. Their
		// compatibility text restates the tag and the desired state.
		definition.Tools=(IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true}};
		// One door item, not marked as a fail product, with no material-defining input index. The
		// compatibility line restates the count and the reference used in the metadata dependency.
		definition.Products=(IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct("earlymodern_door_mca_secure_door_612",1,null){Compatibility=new CatalogueImportProjection("1x a bird teak secure door (@earlymodern_door_mca_secure_door_612)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		// An empty FailProducts list means a failed craft lists no output item; the third phase's
		// failure echo is the only failure text.
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the shuttered opening recipe. Everything matches the secure door except the names,
	/// the product reference ending in 613, and the input of 27456 grams of the generic "wood"
	/// commodity.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricWoodShutteredOpening()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build geometric wood shuttered opening","crafts",(IReadOnlyList<string>)new[]{"earlymodern","renaissance"},(IReadOnlyList<string>)new[]{"item:earlymodern_door_mca_shutter_613"},ItemSeederOwnershipPolicy.DatabaseSeederOwned,CatalogueReadiness.Importable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=(IReadOnlyList<string>)new[]{"earlymodern"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="build geometric wood shuttered opening";
		definition.Category="Carpentry and joinery";
		definition.Blurb="build a geometric wood shuttered opening";
		definition.Action="building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc="an in-progress geometric wood shuttered opening craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=MudSharp.RPG.Checks.Difficulty.Hard;
		definition.Threshold=MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=(IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
		// This input names "wood" rather than a specific timber. Its compatibility text again
		// mirrors the 27456 figure.
		definition.Inputs=(IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(27456.0,"wood",null,CatalogueCharacteristicMode.Loose,(IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27456 grams of wood",Array.Empty<string>()), QualityWeight=1.0}};
		definition.Tools=(IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true}};
		definition.Products=(IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct("earlymodern_door_mca_shutter_613",1,null){Compatibility=new CatalogueImportProjection("1x a geometric wood shuttered opening (@earlymodern_door_mca_shutter_613)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the pewter strike plate recipe. It is the first locksmithing method: it uses a Normal
	/// check, a shorter phase set, and a Hammer plus an Anvil. Its metadata dependency and product
	/// both use the reference ending in 620.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeReedPewterStrikePlate()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		definition.Metadata=new CatalogueMetadata("Locksmithing/forge reed pewter strike plate","crafts",(IReadOnlyList<string>)new[]{"earlymodern","renaissance"},(IReadOnlyList<string>)new[]{"item:earlymodern_door_mca_strike_plate_620"},ItemSeederOwnershipPolicy.DatabaseSeederOwned,CatalogueReadiness.Importable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=(IReadOnlyList<string>)new[]{"earlymodern"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="forge reed pewter strike plate";
		definition.Category="Locksmithing";
		definition.Blurb="forge a reed pewter strike plate";
		definition.Action="forging a loose lock, key, latch, or fitting";
		definition.ActiveCraftItemSdesc="an in-progress reed pewter strike plate craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		// Normal difficulty here against Hard for carpentry, with the threshold unchanged at
		// MinorPass.
		definition.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold=MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		// The locksmithing phases run 25, 35 and 30, for 90 in total. The first phase names only
		// $t1, while the second names both $t1 and $t2. As with carpentry, only the third phase
		// has a distinct failure echo, matching FailPhase 3.
		definition.Phases=(IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
		// 619 grams of pewter, far below the carpentry inputs, which run to tens of thousands of
		// grams.
		definition.Inputs=(IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(619.0,"pewter",null,CatalogueCharacteristicMode.Loose,(IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("619 grams of pewter",Array.Empty<string>()), QualityWeight=1.0}};
		// The Hammer must be held, but the Anvil only needs to be InRoom, so the crafter does not
		// carry it. Both tools still use their duration and weigh 1.0 for quality.
		definition.Tools=(IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true}};
		definition.Products=(IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct("earlymodern_door_mca_strike_plate_620",1,null){Compatibility=new CatalogueImportProjection("1x a reed pewter strike plate (@earlymodern_door_mca_strike_plate_620)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the copper warded lock recipe. It copies the strike plate's gate, check settings,
	/// phases and tools, and changes only the names, the product reference ending in 624, and the
	/// input.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRadiatingCopperWardedLock()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		definition.Metadata=new CatalogueMetadata("Locksmithing/forge radiating copper warded lock","crafts",(IReadOnlyList<string>)new[]{"earlymodern","renaissance"},(IReadOnlyList<string>)new[]{"item:earlymodern_door_mca_warded_lock_624"},ItemSeederOwnershipPolicy.DatabaseSeederOwned,CatalogueReadiness.Importable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=(IReadOnlyList<string>)new[]{"earlymodern"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="forge radiating copper warded lock";
		definition.Category="Locksmithing";
		definition.Blurb="forge a radiating copper warded lock";
		definition.Action="forging a loose lock, key, latch, or fitting";
		definition.ActiveCraftItemSdesc="an in-progress radiating copper warded lock craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold=MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=(IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
		// 898 grams of copper, restated as text in the compatibility projection.
		definition.Inputs=(IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(898.0,"copper",null,CatalogueCharacteristicMode.Loose,(IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("898 grams of copper",Array.Empty<string>()), QualityWeight=1.0}};
		definition.Tools=(IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true}};
		// The product reference here must match the "item:" dependency in this method's metadata.
		definition.Products=(IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct("earlymodern_door_mca_warded_lock_624",1,null){Compatibility=new CatalogueImportProjection("1x a radiating copper warded lock (@earlymodern_door_mca_warded_lock_624)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the wrought iron warehouse gate recipe. Although the material is metal, it sits under
	/// Carpentry and joinery, using the joinery gate, a Hard check, the carpentry phases, and a
	/// held Hammer and Saw.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollWroughtIronWarehouseGate()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		definition.Metadata=new CatalogueMetadata("Carpentry and joinery/build leaf-scroll wrought iron warehouse gate","crafts",(IReadOnlyList<string>)new[]{"earlymodern","renaissance"},(IReadOnlyList<string>)new[]{"item:earlymodern_door_mca_warehouse_gate_617"},ItemSeederOwnershipPolicy.DatabaseSeederOwned,CatalogueReadiness.Importable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=(IReadOnlyList<string>)new[]{"earlymodern"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="build leaf-scroll wrought iron warehouse gate";
		definition.Category="Carpentry and joinery";
		definition.Blurb="build a leaf-scroll wrought iron warehouse gate";
		definition.Action="building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc="an in-progress leaf-scroll wrought iron warehouse gate craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=MudSharp.RPG.Checks.Difficulty.Hard;
		definition.Threshold=MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=(IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)};
		// 33792 grams of wrought iron is the heaviest input among the five recipes; the
		// compatibility text carries the same number.
		definition.Inputs=(IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(33792.0,"wrought iron",null,CatalogueCharacteristicMode.Loose,(IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33792 grams of wrought iron",Array.Empty<string>()), QualityWeight=1.0}};
		definition.Tools=(IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true}};
		// One gate item with the reference ending in 617, matching the metadata dependency.
		definition.Products=(IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct("earlymodern_door_mca_warehouse_gate_617",1,null){Compatibility=new CatalogueImportProjection("1x a leaf-scroll wrought iron warehouse gate (@earlymodern_door_mca_warehouse_gate_617)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
