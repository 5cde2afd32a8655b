/*
 * Builds five recipe definitions for early modern door hardware: three locksmithing recipes (hinge
 * pair, keyring, master warded lock) and two carpentry and joinery recipes (lattice gate, lockable
 * door). Each static method fills one CatalogueRecipeDefinition entirely from literals and returns
 * it. The methods share no fields or state, so they can be called in any order and each call
 * yields its own object. Recipes in the same category repeat one template of difficulty, gate,
 * tools and phase text. Within a template they differ only in name wording, the commodity and its
 * weight in grams, and the product item key.
 */
namespace DatabaseSeeder.Seeders;
using System;
public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the locksmithing recipe that turns 549 grams of bronze into one radiating bronze
    /// hinge pair, using a held Hammer and an Anvil in the room.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeHingePair()
    {
        // The Metadata dependency "item:earlymodern_door_ina_hinge_pair_602" and the product key
        // must name the same item, so renaming it means changing both. Metadata is tagged with
        // both earlymodern and renaissance, but RequiredAnyEra lists only earlymodern. The three
        // phase numbers add up to 25 + 35 + 30 = 90. Only the third phase has a separate failure
        // echo, and FailPhase=3 points at that phase. FailProducts is empty, so a failure yields
        // no item. The echo tokens $t1 and $t2 line up with Hammer and Anvil in the order the
        // Tools array lists them.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze hinge pair",@"crafts",new[]{@"earlymodern",@"renaissance"},new[]{@"item:earlymodern_door_ina_hinge_pair_602"},ItemSeederOwnershipPolicy.Strict,CatalogueReadiness.Canonical,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
            RequiredAnyEra=new[]{@"earlymodern"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name=@"forge radiating bronze hinge pair",Category=@"Locksmithing",Blurb=@"forge a radiating bronze hinge pair",Action=@"forging a loose lock, key, latch, or fitting",ActiveCraftItemSdesc=@"an in-progress radiating bronze hinge pair craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases=new[]{
                new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)
            },
            Inputs=new[]{new CatalogueCommodityRecipeInput(549.0,@"bronze",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"549 grams of bronze",Array.Empty<string>()),QualityWeight=1.0}},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool(@"Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
            Products=new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_ina_hinge_pair_602",1,null){Compatibility=new CatalogueImportProjection(@"1x a radiating bronze hinge pair (@earlymodern_door_ina_hinge_pair_602)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
        // Every call builds a new definition, so a caller may change the returned object without
        // affecting later calls.
        return recipe;
    }
    /// <summary>
    /// Returns the locksmithing recipe for one leaf-scroll brass keyring. It follows the hinge pair
    /// template exactly, except that it uses a different input metal, weight and product key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBrassKeyring()
    {
        // The only input is 619 grams of brass, 70 grams more than the hinge pair's 549 grams of
        // bronze. The numeric weight and the "619 grams of brass" compatibility text are separate
        // literals, so they must be edited together. The product key
        // "earlymodern_door_ina_keyring_603" also appears in Metadata with an item: prefix, and
        // the two must stay identical. The difficulty, the 25/35/30 phases, FreeChecks=5 and the
        // empty FailProducts all match the other locksmithing recipes.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll brass keyring",@"crafts",new[]{@"earlymodern",@"renaissance"},new[]{@"item:earlymodern_door_ina_keyring_603"},ItemSeederOwnershipPolicy.Strict,CatalogueReadiness.Canonical,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
            RequiredAnyEra=new[]{@"earlymodern"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name=@"forge leaf-scroll brass keyring",Category=@"Locksmithing",Blurb=@"forge a leaf-scroll brass keyring",Action=@"forging a loose lock, key, latch, or fitting",ActiveCraftItemSdesc=@"an in-progress leaf-scroll brass keyring craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases=new[]{
                new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)
            },
            Inputs=new[]{new CatalogueCommodityRecipeInput(619.0,@"brass",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"619 grams of brass",Array.Empty<string>()),QualityWeight=1.0}},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool(@"Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
            Products=new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_ina_keyring_603",1,null){Compatibility=new CatalogueImportProjection(@"1x a leaf-scroll brass keyring (@earlymodern_door_ina_keyring_603)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
        // Hands back the freshly built keyring definition; nothing else holds a reference to it.
        return recipe;
    }
    /// <summary>
    /// Returns the carpentry and joinery recipe for one sunburst wrought iron lattice gate. Even
    /// though the material is iron, it uses the joinery template rather than the forge template.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWroughtIronLatticeGate()
    {
        // This is the heaviest input in the file: 30624 grams of wrought iron, against at most 898
        // grams for the locksmithing recipes. The difficulty is Hard rather than Normal, and the
        // gate is the joinery one. Both tools are Held, and a Saw replaces the Anvil, so no fixed
        // room item is needed. In the first phase's echo, $t2 refers to the Saw, the second tool
        // listed, and in the second phase $t1 refers to the Hammer. The phases add up to 35 + 45 +
        // 35 = 115, longer than the 90 of the forge recipes. The failure echo sits on the third
        // phase, matching FailPhase=3.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst wrought iron lattice gate",@"crafts",new[]{@"earlymodern",@"renaissance"},new[]{@"item:earlymodern_door_ina_lattice_gate_596"},ItemSeederOwnershipPolicy.Strict,CatalogueReadiness.Canonical,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
            RequiredAnyEra=new[]{@"earlymodern"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name=@"build sunburst wrought iron lattice gate",Category=@"Carpentry and joinery",Blurb=@"build a sunburst wrought iron lattice gate",Action=@"building a door, gate, shutter, screen, grille, or barrier",ActiveCraftItemSdesc=@"an in-progress sunburst wrought iron lattice gate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,Threshold=MudSharp.RPG.Checks.Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases=new[]{
                new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)
            },
            Inputs=new[]{new CatalogueCommodityRecipeInput(30624.0,@"wrought iron",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"30624 grams of wrought iron",Array.Empty<string>()),QualityWeight=1.0}},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool(@"Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
            Products=new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_ina_lattice_gate_596",1,null){Compatibility=new CatalogueImportProjection(@"1x a sunburst wrought iron lattice gate (@earlymodern_door_ina_lattice_gate_596)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the new gate definition, independent of any earlier call.
        return recipe;
    }
    /// <summary>
    /// Returns the carpentry and joinery recipe for one cloud wood lockable door. It uses the same
    /// template as the lattice gate but takes a wood input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWoodLockableDoor()
    {
        // The input is 24288 grams of wood, 6336 grams less than the gate's 30624 grams of wrought
        // iron. The Hard difficulty, the Hammer and Saw both held, and the 35/45/35 phases are
        // copied unchanged from the gate recipe. The product key
        // "earlymodern_door_ina_lockable_door_592" must match the item: entry in Metadata.
        // MaterialDefiningInputIndex is null here, as it is in every recipe in this file.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud wood lockable door",@"crafts",new[]{@"earlymodern",@"renaissance"},new[]{@"item:earlymodern_door_ina_lockable_door_592"},ItemSeederOwnershipPolicy.Strict,CatalogueReadiness.Canonical,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
            RequiredAnyEra=new[]{@"earlymodern"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name=@"build cloud wood lockable door",Category=@"Carpentry and joinery",Blurb=@"build a cloud wood lockable door",Action=@"building a door, gate, shutter, screen, grille, or barrier",ActiveCraftItemSdesc=@"an in-progress cloud wood lockable door craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,Threshold=MudSharp.RPG.Checks.Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases=new[]{
                new CatalogueRecipePhase(35,@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,@"$0 inspect|inspects the finished work and set|sets aside $p1.",@"$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)
            },
            Inputs=new[]{new CatalogueCommodityRecipeInput(24288.0,@"wood",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"24288 grams of wood",Array.Empty<string>()),QualityWeight=1.0}},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool(@"Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
            Products=new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_ina_lockable_door_592",1,null){Compatibility=new CatalogueImportProjection(@"1x a cloud wood lockable door (@earlymodern_door_ina_lockable_door_592)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the door definition that was just built; each call allocates a new one.
        return recipe;
    }
    /// <summary>
    /// Returns the locksmithing recipe for one flower-head bronze master warded lock. It uses the
    /// same forge template and metal as the hinge pair, with more metal.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBronzeMasterWardedLock()
    {
        // The input is 898 grams of bronze, 349 grams more than the hinge pair's 549 grams. The
        // difficulty stays Normal, the same as the lighter fittings. A held Hammer and an Anvil in
        // the room are required, and the echoes name them as $t1 and $t2 in that order. The
        // product key "earlymodern_door_ina_master_warded_lock_607" is repeated in Metadata with
        // an item: prefix, and the two must change together. Trait and every prog field are null,
        // so the Gate is the only access rule set here.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge flower-head bronze master warded lock",@"crafts",new[]{@"earlymodern",@"renaissance"},new[]{@"item:earlymodern_door_ina_master_warded_lock_607"},ItemSeederOwnershipPolicy.Strict,CatalogueReadiness.Canonical,
@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
            RequiredAnyEra=new[]{@"earlymodern"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name=@"forge flower-head bronze master warded lock",Category=@"Locksmithing",Blurb=@"forge a flower-head bronze master warded lock",Action=@"forging a loose lock, key, latch, or fitting",ActiveCraftItemSdesc=@"an in-progress flower-head bronze master warded lock craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases=new[]{
                new CatalogueRecipePhase(25,@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(30,@"$0 finish|finishes the fitting and set|sets aside $p1.",@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)
            },
            Inputs=new[]{new CatalogueCommodityRecipeInput(898.0,@"bronze",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection(@"898 grams of bronze",Array.Empty<string>()),QualityWeight=1.0}},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool(@"Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection(@"InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
            Products=new[]{new CatalogueItemRecipeProduct(@"earlymodern_door_ina_master_warded_lock_607",1,null){Compatibility=new CatalogueImportProjection(@"1x a flower-head bronze master warded lock (@earlymodern_door_ina_master_warded_lock_607)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the lock definition, the last of the five independent builders in this file.
        return recipe;
    }
}
