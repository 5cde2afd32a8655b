/*
 * Builds the recipe definitions for crafting early-modern doors, gates, shutters, strike plates
 * and locks. Each recipe has its own static factory method, which returns a newly filled
 * CatalogueRecipeDefinition. Every method follows the same order: catalogue metadata and era
 * rules, then display text, then the skill gate and check settings, then phases, inputs, tools and
 * products. The carpentry recipes share one phase pattern and need a held hammer and saw. The
 * locksmithing recipes share another pattern and need a held hammer and an anvil in the room. The
 * methods share no state, so they can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Produces the shutter recipe: 27456 grams of cedar, worked with a held hammer and saw over
    /// three phases, yields one shutter item. Every call makes a new definition and new arrays, so
    /// a caller that edits the result does not change what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarShutteredOpening()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency string names the same item key as the product below, with item: in front,
        // so the two must change together. The era tags list both earlymodern and renaissance, but
        // the next line restricts RequiredAnyEra to earlymodern only.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build vine cedar shuttered opening", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_shutter_575"}, global::DatabaseSeeder.ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        // These three flags are false and the quality policy is version 1 in every recipe in this
        // file.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build vine cedar shuttered opening";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a vine cedar shuttered opening";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress vine cedar shuttered opening craft";
        // All carpentry recipes in this file share this gate, while the locksmithing ones use the
        // blacksmithing gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // Trait and all six prog hooks are null, so this definition names no trait of its own and
        // attaches no prog for appearing, use checks, start, finish or cancel.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The carpentry recipes here are Hard and the forging ones are Normal, while every recipe
        // keeps Pass as its threshold outcome.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        // FreeChecks and FailPhase have the same values in every recipe in this file. FailPhase 3
        // points at the last of the three phases, which is the only phase whose success and
        // failure texts differ.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false for every recipe defined here.
        definition.Interruptable = false;
        // Each phase gives a duration, the success echo, the failure echo, an exertion level and a
        // final 0.0 value; the durations here total 35 + 45 + 35 = 115. In the texts, $i1, $t1,
        // $t2 and $p1 refer by number to the Inputs, Tools and Products lists, counting from 1, as
        // the single input and single product show. So $t1 is the hammer and $t2 the saw. Each a|b
        // pair gives the verb form for the actor and for onlookers.
        definition.Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)};
        // The recipe takes one commodity input, 27456.0 grams of cedar, with no characteristic
        // requirement. The Compatibility text repeats the amount in words, so it must be edited
        // along with the number.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(27456.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27456 grams of cedar",System.Array.Empty<string>()),QualityWeight=1.0}};
        // Both tools are matched by tag rather than by a specific item, and both must be held.
        // UseToolDuration is true for each, and their QualityWeight of 1.0 equals the weight given
        // to the cedar input.
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The recipe yields one item, found by its stable key. MaterialDefiningInputIndex is left
        // null, so no input index is named as setting the product's material.
        definition.Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_ena_shutter_575", 1, null){Compatibility=new CatalogueImportProjection("1x a vine cedar shuttered opening (@earlymodern_door_ena_shutter_575)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // No fail products are declared, so nothing is listed for this recipe to produce on
        // failure.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the strike plate recipe: 340 grams of bronze, a held hammer and an anvil in the
    /// room, and three phases totalling 25 + 35 + 30 = 90, with one strike plate out. Apart from
    /// names, item key and mass, it matches the warded lock recipe below.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBronzeStrikePlate()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge reed bronze strike plate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_strike_plate_582"}, global::DatabaseSeeder.ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge reed bronze strike plate";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a reed bronze strike plate";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress reed bronze strike plate craft";
        // Locksmithing recipes use the blacksmithing gate rather than the carpentry one used by
        // the door and shutter recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // This recipe is Normal rather than the Hard used by the carpentry recipes. Its threshold,
        // free checks and fail phase are unchanged.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Here $t1 is the hammer and $t2 the anvil, so the second phase names both tools. The
        // first phase is shorter than in the carpentry recipes, 25 against 35, and the last phase
        // again holds the only differing failure text.
        definition.Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)};
        // The recipe takes 340.0 grams of bronze, and the Compatibility text carries the same
        // figure.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(340.0, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("340 grams of bronze",System.Array.Empty<string>()),QualityWeight=1.0}};
        // The anvil is required InRoom rather than Held, so it must be in the crafter's location
        // while the hammer is in hand. Both are still matched by tag.
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The product key matches the item: dependency in this method's metadata and must stay in
        // step with it.
        definition.Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_ena_strike_plate_582", 1, null){Compatibility=new CatalogueImportProjection("1x a reed bronze strike plate (@earlymodern_door_ena_strike_plate_582)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the warded lock recipe. It has the same shape as the strike plate recipe but takes
    /// 619 grams of wrought iron and yields one warded lock item.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingWroughtIronWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge radiating wrought iron warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_warded_lock_586"}, global::DatabaseSeeder.ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge radiating wrought iron warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a radiating wrought iron warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress radiating wrought iron warded lock craft";
        // The gate, difficulty, checks and phases are copied from the strike plate recipe, so a
        // change to one of these usually has to be repeated in the other.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)};
        // The recipe takes 619.0 grams of wrought iron, 279 grams more than the strike plate's
        // 340, and the Compatibility text must repeat the figure.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(619.0, "wrought iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("619 grams of wrought iron",System.Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The recipe yields one warded lock by key, and the key string matches the item: entry in
        // the metadata above.
        definition.Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_ena_warded_lock_586", 1, null){Compatibility=new CatalogueImportProjection("1x a radiating wrought iron warded lock (@earlymodern_door_ena_warded_lock_586)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the warehouse gate recipe. It follows the shutter recipe step for step and differs
    /// only in names, item key and the 33792 grams of cedar it consumes, the largest input in this
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarWarehouseGate()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar warehouse gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_warehouse_gate_579"}, global::DatabaseSeeder.ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build radiating cedar warehouse gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a radiating cedar warehouse gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress radiating cedar warehouse gate craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same three carpentry phases as the shutter: $t2, the saw, marks the material, $t1, the
        // hammer, secures the parts, and only the third phase has a separate failure text.
        definition.Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)};
        // 33792 grams is 6336 grams more than the shutter's 27456 and 11088 grams more than the
        // braced door's 22704.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(33792.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33792 grams of cedar",System.Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The product key and the metadata dependency must stay identical, and the Compatibility
        // text repeats the key after the @ sign.
        definition.Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_ena_warehouse_gate_579", 1, null){Compatibility=new CatalogueImportProjection("1x a radiating cedar warehouse gate (@earlymodern_door_ena_warehouse_gate_579)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the braced door recipe on the same carpentry pattern: a held hammer and saw, three
    /// phases totalling 115, and 22704 grams of cedar for one door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarBracedDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        // Unlike the other item keys in this file, this one contains eth where the others have
        // ena, so the metadata dependency and the product line must use this exact string.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar braced door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_eth_braced_door_496"}, global::DatabaseSeeder.ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build radiating cedar braced door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a radiating cedar braced door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress radiating cedar braced door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)};
        // The recipe takes 22704.0 grams of cedar, the smallest cedar input here. The
        // Compatibility text states the same amount.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(22704.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22704 grams of cedar",System.Array.Empty<string>()),QualityWeight=1.0}};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
        // The recipe yields one braced door. Its key repeats the metadata dependency without the
        // item: prefix, and no fail product is declared below.
        definition.Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_eth_braced_door_496", 1, null){Compatibility=new CatalogueImportProjection("1x a radiating cedar braced door (@earlymodern_door_eth_braced_door_496)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
