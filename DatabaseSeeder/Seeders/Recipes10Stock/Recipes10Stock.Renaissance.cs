/*
 * Builds catalogue recipe definitions for early modern crafts. Two carpentry recipes assemble a
 * shuttered opening and a warehouse gate, and three locksmithing recipes forge a strike plate, a
 * warded key and a warded lock. Each public static method returns a newly constructed
 * CatalogueRecipeDefinition from a single object initializer, so the methods share no state and
 * can be called in any order. Every recipe consumes one commodity input by weight, needs two
 * tag-matched tools, runs three phases and yields one item with no fail products. The carpentry
 * pair shares one phase script, a held Hammer and Saw, and Hard difficulty; the locksmithing trio
 * shares another script, a held Hammer with an Anvil in the room, and Normal difficulty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Defines the recipe that turns 27456 grams of oak into one reed oak shuttered opening, using
    /// a held Hammer and a held Saw and the Renaissance and early modern joinery gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakShutteredOpening()
    {
        // The Metadata key is Category, a slash, then Name, and its item reference is the
        // product's stable id prefixed with item:, so renaming the recipe or its product means
        // editing both places. RequiredAnyEra lists only earlymodern, although the metadata tags
        // also include renaissance. The phases last 35, 45 and 35, for a total of 115, and only
        // the third has a failure text that differs from its success text, matching FailPhase=3.
        // The Compatibility strings restate the 27456 grams and the tool states in readable form,
        // so they must change together with the values they describe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak shuttered opening", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_gb_shutter_43" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederEditable, CatalogueReadiness.CompleteReviewedByCommand, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build reed oak shuttered opening",
            Category="Carpentry and joinery",
            Blurb="build a reed oak shuttered opening",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress reed oak shuttered opening craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(27456.0, "oak", null, CatalogueCharacteristicMode.MaterialOnly, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27456 grams of oak", Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_gb_shutter_43", 1, null){Compatibility=new CatalogueImportProjection("1x a reed oak shuttered opening (@earlymodern_door_gb_shutter_43)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=default}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the recipe that forges one radiating pewter strike plate from 1177 grams of pewter,
    /// with a held Hammer and an Anvil that only needs to be in the room rather than in hand.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingPewterStrikePlate()
    {
        // Uses the locksmithing script shared with the key and lock below: phases of 25, 35 and
        // 30, for a total of 90. The first two phases have identical success and failure texts,
        // and only the third, the one FailPhase names, has a separate failure echo. In the second
        // phase $t1 and $t2 line up with the two Tools entries, Hammer then Anvil, so swapping
        // their order would change which tool each part of the text names. Difficulty is Normal,
        // one step below the Hard carpentry recipes, with the same MinorPass threshold and five
        // free checks.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge radiating pewter strike plate", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_gb_strike_plate_50" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederEditable, CatalogueReadiness.CompleteReviewedByCommand, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge radiating pewter strike plate",
            Category="Locksmithing",
            Blurb="forge a radiating pewter strike plate",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress radiating pewter strike plate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(1177.0, "pewter", null, CatalogueCharacteristicMode.MaterialOnly, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1177 grams of pewter", Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_gb_strike_plate_50", 1, null){Compatibility=new CatalogueImportProjection("1x a radiating pewter strike plate (@earlymodern_door_gb_strike_plate_50)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=default}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the recipe that forges one bird bronze warded key from 480 grams of bronze. It
    /// differs from the strike plate recipe only in its input, its product and its descriptive
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBronzeWardedKey()
    {
        // Same gate, tools, phases and check settings as the pewter strike plate. The input
        // quantity 480.0 and its Compatibility text of 480 grams of bronze are kept in step by
        // hand. The product id earlymodern_door_gb_warded_key_57 is repeated in the Metadata
        // reference, the product entry and its Compatibility text. Products holds one item with
        // IsFailProduct false, and FailProducts is empty, so this definition names nothing to
        // produce on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird bronze warded key", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_gb_warded_key_57" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederEditable, CatalogueReadiness.CompleteReviewedByCommand, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge bird bronze warded key",
            Category="Locksmithing",
            Blurb="forge a bird bronze warded key",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress bird bronze warded key craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(480.0, "bronze", null, CatalogueCharacteristicMode.MaterialOnly, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("480 grams of bronze", Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_gb_warded_key_57", 1, null){Compatibility=new CatalogueImportProjection("1x a bird bronze warded key (@earlymodern_door_gb_warded_key_57)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=default}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the recipe that forges one knotted copper warded lock from 271 grams of copper, the
    /// lightest input among the five recipes, with the same Hammer and Anvil pairing as the other
    /// fittings.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedCopperWardedLock()
    {
        // Copper is matched with CatalogueCharacteristicMode.MaterialOnly and an empty requirement
        // list, the same input pattern every recipe here uses. A QualityWeight of 1.0 appears on
        // the input and on both tools, and both tools set UseToolDuration. Trait and every prog
        // field are null, so this definition attaches no trait or prog hooks of its own.
        // Interruptable is false, and UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are false, as in the other four recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge knotted copper warded lock", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_gb_warded_lock_54" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederEditable, CatalogueReadiness.CompleteReviewedByCommand, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge knotted copper warded lock",
            Category="Locksmithing",
            Blurb="forge a knotted copper warded lock",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress knotted copper warded lock craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(271.0, "copper", null, CatalogueCharacteristicMode.MaterialOnly, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("271 grams of copper", Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_gb_warded_lock_54", 1, null){Compatibility=new CatalogueImportProjection("1x a knotted copper warded lock (@earlymodern_door_gb_warded_lock_54)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=default}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the recipe that builds one knotted bronze warehouse gate from 33792 grams of bronze,
    /// the heaviest input in the file, with a held Hammer and a held Saw under the joinery gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBronzeWarehouseGate()
    {
        // Reuses the carpentry gate, Hard difficulty and three-phase script of the shuttered
        // opening, even though its material is bronze rather than wood, so both recipes take 115
        // across their phases. The first phase's $t2 picks the second Tools entry, the Saw, and
        // the second phase's $t1 the Hammer, so the phase texts depend on the order of Tools.
        // MaterialDefiningInputIndex is left at its default, and the single bronze input sits at
        // index zero. The Compatibility text of 33792 grams must follow any change to the
        // quantity.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted bronze warehouse gate", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_gb_warehouse_gate_47" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederEditable, CatalogueReadiness.CompleteReviewedByCommand, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra=["earlymodern"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build knotted bronze warehouse gate",
            Category="Carpentry and joinery",
            Blurb="build a knotted bronze warehouse gate",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress knotted bronze warehouse gate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(33792.0, "bronze", null, CatalogueCharacteristicMode.MaterialOnly, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33792 grams of bronze", Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("earlymodern_door_gb_warehouse_gate_47", 1, null){Compatibility=new CatalogueImportProjection("1x a knotted bronze warehouse gate (@earlymodern_door_gb_warehouse_gate_47)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=default}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
