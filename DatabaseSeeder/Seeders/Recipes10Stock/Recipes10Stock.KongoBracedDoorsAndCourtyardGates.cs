/*
 * Builds five crafting recipe definitions for early-modern doors, gates and lock fittings, each as
 * a fresh CatalogueRecipeDefinition filled field by field and then returned. The methods share no
 * state and can be called in any order, since every call allocates its own objects and arrays. The
 * three carpentry recipes share one phase script, Hard difficulty and a held Hammer and Saw, and
 * differ only in wood commodity, mass and product key. The two locksmithing recipes share a
 * forging script, Normal difficulty, a held Hammer and an Anvil in the room, and differ in metal
 * and product. None of the five sets a trait, prog hooks or fail products.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new carpentry recipe for one braced door. The other two carpentry methods below
    /// repeat this layout, so a change to the shared phase script or tool set has to be made in all
    /// three.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWoodBracedDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The fourth argument lists the item keys this recipe refers to, as "item:" plus the same
        // key the product uses. Keep the two in step, because renaming the product without
        // updating this reference leaves them naming different items.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wood braced door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_braced_door_458" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ComplexTimedRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // The era requirement lists only "earlymodern", which is narrower than the two era tags
        // passed to the metadata above.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build water-wave wood braced door pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a water-wave wood braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress water-wave wood braced door craft";
        // All three carpentry recipes share this gate, while both locksmithing recipes use the
        // locksmithing and blacksmithing gate instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // No trait and no prog hooks are set. Nothing beyond the gate, era, inputs and tools is
        // configured here to control who may start the craft or to react when it starts, finishes
        // or is cancelled.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Carpentry recipes use Hard with a MinorPass threshold, while the two locksmithing
        // recipes keep the same threshold but use Normal.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        // Five free checks and FailPhase 3 are the same in all five recipes. Phase 3 is the last
        // of the three phases and the only one whose second echo differs, describing the failed
        // work being set aside instead of the finished product.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths here are 35, 45 and 35, totalling 115, against 90 for the forging script.
        // Every phase uses ExertionLevel.Stasis with 0.0 as its last argument, and the first two
        // phases repeat the same text in both echo slots.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // This is one commodity input of 22704 grams of wood. The amount given to the constructor
        // and the one in the compatibility text are written separately, so editing one leaves the
        // other unchanged.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(22704, "wood") { Compatibility = new CatalogueImportProjection("22704 grams of wood"), QualityWeight = 1.0 } };
        // Both tools are matched by tag and must be held. The phase echoes mention $t1 and $t2,
        // and this array holds two tools, Hammer first and Saw second, so any reordering or
        // removal here should be made with the phase text in view.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // This yields a single item by its stable key. MaterialDefiningInputIndex is left null, so
        // no input is marked as setting the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_braced_door_458", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave wood braced door (@earlymodern_door_kongo_braced_door_458)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // This is an empty array rather than null, so a failure lists no products while still
        // giving any code that walks the array a valid collection.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// This has the same layout as the braced door recipe, changing only the names, the product and
    /// the input. The input is 32208 grams of oak, about 1.42 times the 22704 grams of wood used
    /// for the door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedOakCourtyardGatePattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided oak courtyard gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_courtyard_gate_464" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ComplexTimedRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build braided oak courtyard gate pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a braided oak courtyard gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress braided oak courtyard gate craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The oak mass is written twice, once in the constructor and once in the compatibility
        // text, and both read 32208 grams.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32208, "oak") { Compatibility = new CatalogueImportProjection("32208 grams of oak"), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key repeats the one given in this recipe's metadata reference.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_courtyard_gate_464", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided oak courtyard gate (@earlymodern_door_kongo_courtyard_gate_464)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// This is a locksmithing recipe for a small iron fitting. It differs from the carpentry layout
    /// in gate, difficulty, phase script and tools, and the geometric brass lock below shares all
    /// of these settings.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdWroughtIronKeyholeEscutcheon()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge bird wrought iron keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_escutcheon_471" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ComplexTimedRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge bird wrought iron keyhole escutcheon";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a bird wrought iron keyhole escutcheon";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress bird wrought iron keyhole escutcheon craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // This uses Normal rather than Hard, while keeping MinorPass, five free checks and failure
        // in phase 3 as the carpentry recipes do.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The forging phases run 25, 35 and 30, totalling 90. The middle phase's text uses both
        // $t1 and $t2, while the other two mention only $t1.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // At 898 grams of wrought iron, this is the smallest input in this group.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(898, "wrought iron") { Compatibility = new CatalogueImportProjection("898 grams of wrought iron"), QualityWeight = 1.0 } };
        // Unlike the carpentry recipes, the second tool is an Anvil wanted InRoom rather than
        // held, so it belongs in the room rather than in the crafter's hands.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_escutcheon_471", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wrought iron keyhole escutcheon (@earlymodern_door_kongo_escutcheon_471)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// This is a third carpentry recipe, identical in shape to the two above. Its teak input of
    /// 35376 grams is the heaviest here, exceeding the oak gate's 32208 grams by 3168.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveTeakGardenGatePattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave teak garden gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_garden_gate_466" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ComplexTimedRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build water-wave teak garden gate pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a water-wave teak garden gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress water-wave teak garden gate craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The teak mass appears both as the constructor amount and in the compatibility text, and
        // the two agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(35376, "teak") { Compatibility = new CatalogueImportProjection("35376 grams of teak"), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_garden_gate_466", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave teak garden gate (@earlymodern_door_kongo_garden_gate_466)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As with every recipe in this group, a failed craft lists no products.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }
    /// <summary>
    /// This is the second forging recipe. It matches the escutcheon recipe in every setting except
    /// names, product key and a 1037-gram brass input, which is 139 grams more than the
    /// escutcheon's 898 grams of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassFineWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_good_warded_lock_473" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ComplexTimedRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge geometric brass fine warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a geometric brass fine warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric brass fine warded lock craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The brass mass appears both as the constructor amount and in the compatibility text, and
        // both read 1037.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1037, "brass") { Compatibility = new CatalogueImportProjection("1037 grams of brass"), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The key and display text identify the lock product, and the same key also appears in
        // this recipe's metadata reference.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_good_warded_lock_473", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric brass fine warded lock (@earlymodern_door_kongo_good_warded_lock_473)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        // This returns the populated definition. As in each method here, a fresh object with fresh
        // arrays is built per call, so a caller changing it does not affect later calls.
        return recipe;
    }

}
