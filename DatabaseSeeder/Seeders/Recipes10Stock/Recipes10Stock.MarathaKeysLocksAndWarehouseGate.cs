/*
 * Defines five catalogue recipes for early-modern keys, locks, gates and a door, each built by a
 * static factory that returns a fresh CatalogueRecipeDefinition; no state is shared between calls
 * and they can be called in any order. The two locksmithing recipes use up a metal commodity with
 * a held hammer and an anvil in the room, over three phases totalling 90. The three carpentry
 * recipes use up a wood or bronze commodity with a held hammer and a held saw, over three phases
 * totalling 115 at Hard difficulty. Each recipe makes exactly one catalogue item, named by a
 * stable reference that also appears in its metadata, and none lists a fail product.
 */
using MudSharp.Body;
using MudSharp.Communication.Language;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the recipe that turns 828 grams of wrought iron into one warded key. It shares its
    /// gate, Normal difficulty, phase text and hammer-plus-anvil tools with the lock recipe below.
    /// The two differ only in material, mass, names and product reference, so a change meant for
    /// both must be made in both.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedWroughtIronWardedKey()
    {
        // The phases last 25, 35 and 30, for 90 in total. Echo tokens refer to inputs, tools and
        // products by their numbered position, so here $t1 is the held Hammer and $t2 the Anvil in
        // the room; reordering Tools would change which tool each echo names. Each Compatibility
        // string restates its structured values in prose, for example "828 grams of wrought iron"
        // next to the 828 and "wrought iron" arguments, so it must be edited whenever those values
        // change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge knotted wrought iron warded key", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_mrd_warded_key_266"], DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwnedFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge knotted wrought iron warded key",
            Category="Locksmithing",
            Blurb="forge a knotted wrought iron warded key",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress knotted wrought iron warded key craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Normal,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0)],
            Inputs=[new CatalogueCommodityRecipeInput(828,"wrought iron",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("828 grams of wrought iron",System.Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) {Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_mrd_warded_key_266",1,null) {Compatibility=new CatalogueImportProjection("1x a knotted wrought iron warded key (@earlymodern_door_mrd_warded_key_266)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe that turns 619 grams of brass into one warded lock, under the same
    /// locksmithing gate, Normal difficulty, phase text and tools as the key recipe above. The
    /// Action text describes loose locks, keys, latches and fittings, so the two recipes show the
    /// same activity while in progress.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBrassWardedLock()
    {
        // The product reference appears three times: in the Metadata item dependency (with an
        // "item:" prefix), in the product constructor, and after "@" in the product's
        // Compatibility text. Renaming the item means updating all three. Only the third phase has
        // different success and failure echoes. With FailProducts empty, a failure there gives the
        // "sets the material aside" message and creates no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll brass warded lock", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_mrd_warded_lock_263"], DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwnedFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge leaf-scroll brass warded lock",
            Category="Locksmithing",
            Blurb="forge a leaf-scroll brass warded lock",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress leaf-scroll brass warded lock craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Normal,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0)],
            Inputs=[new CatalogueCommodityRecipeInput(619,"brass",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("619 grams of brass",System.Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) {Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_mrd_warded_lock_263",1,null) {Compatibility=new CatalogueImportProjection("1x a leaf-scroll brass warded lock (@earlymodern_door_mrd_warded_lock_263)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe that turns 33792 grams of cedar into one warehouse gate. It switches to
    /// the joinery gate and Hard difficulty and replaces the anvil with a held Saw. "pattern 2"
    /// appears only in the recipe name and metadata key; Blurb, ActiveCraftItemSdesc and the
    /// product text leave it out, so players see it only where Name is shown.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedCedarWarehouseGatePattern2()
    {
        // The carpentry phases last 35, 45 and 35, for 115 in total. The first phase marks out
        // with $t2, the Saw, and the second shapes and secures with $t1, the Hammer, so the echoes
        // use the tools in the reverse of their listed order. Swapping the two Tools entries would
        // make the echoes name the wrong tool. The third phase is the only one whose failure echo
        // differs from its success echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted cedar warehouse gate pattern 2", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_mrd_warehouse_gate_256"], DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwnedFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build knotted cedar warehouse gate pattern 2",
            Category="Carpentry and joinery",
            Blurb="build a knotted cedar warehouse gate",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress knotted cedar warehouse gate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Hard,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0)],
            Inputs=[new CatalogueCommodityRecipeInput(33792,"cedar",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("33792 grams of cedar",System.Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_mrd_warehouse_gate_256",1,null) {Compatibility=new CatalogueImportProjection("1x a knotted cedar warehouse gate (@earlymodern_door_mrd_warehouse_gate_256)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe that turns 22704 grams of teak into one braced door. The product reference
    /// belongs to a different item family from the warehouse gate above, but the recipe reuses the
    /// same joinery gate, Hard difficulty, phases and tools. The name prefix "bird" is carried
    /// unchanged into Blurb, ActiveCraftItemSdesc and the product description.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdTeakBracedDoor()
    {
        // Trait and all six prog hooks are null, so no scripted check runs when the recipe
        // appears, starts, finishes or is cancelled; gating comes only from Gate and
        // RequiredAnyEra. Metadata lists both earlymodern and renaissance eras, while
        // RequiredAnyEra lists only earlymodern. The two lists are separate values, and changing
        // one does not update the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build bird teak braced door", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_msea_braced_door_401"], DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwnedFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build bird teak braced door",
            Category="Carpentry and joinery",
            Blurb="build a bird teak braced door",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress bird teak braced door craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Hard,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0)],
            Inputs=[new CatalogueCommodityRecipeInput(22704,"teak",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("22704 grams of teak",System.Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_msea_braced_door_401",1,null) {Compatibility=new CatalogueImportProjection("1x a bird teak braced door (@earlymodern_door_msea_braced_door_401)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe that turns 32208 grams of bronze into one courtyard gate. Although the
    /// material is a metal, the recipe sits in the carpentry category and uses the same joinery
    /// gate, hammer-and-saw tools and wood-working phase text as the two wooden recipes above. Only
    /// the commodity name, mass and product differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveBronzeCourtyardGate()
    {
        // The single input and each tool have a QualityWeight of 1.0, so no one of them is
        // weighted above another. The product has a quantity of 1, IsFailProduct is false and
        // MaterialDefiningInputIndex is null, meaning no input is marked as setting the product's
        // material. With Interruptable false and FailPhase 3, as in every recipe here, failure is
        // tied to the third phase, the only one with a separate failure echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave bronze courtyard gate", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_msea_courtyard_gate_407"], DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwnedFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build water-wave bronze courtyard gate",
            Category="Carpentry and joinery",
            Blurb="build a water-wave bronze courtyard gate",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress water-wave bronze courtyard gate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Hard,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0)],
            Inputs=[new CatalogueCommodityRecipeInput(32208,"bronze",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("32208 grams of bronze",System.Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_msea_courtyard_gate_407",1,null) {Compatibility=new CatalogueImportProjection("1x a water-wave bronze courtyard gate (@earlymodern_door_msea_courtyard_gate_407)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
