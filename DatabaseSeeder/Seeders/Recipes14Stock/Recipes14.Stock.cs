/*
 * Builds five fixed crafting recipe definitions for renaissance doors, gates, latches, bars and
 * grilles, one per public static method. Each method allocates a new CatalogueRecipeDefinition,
 * fills it by plain property assignment and returns it. The methods share no state, so they can be
 * called in any order or repeatedly, and each call yields an independent object. Three forging
 * recipes share one template: Normal difficulty, a hammer held plus an anvil in the room, and
 * phase values 25/35/30. The two building recipes share another: Hard difficulty, a hammer and saw
 * both held, and phase values 35/45/35. Within each template the recipes differ mainly in
 * material, amount and produced item.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Forge recipe turning 480 grams of copper into one door bar item. Every value is written out
    /// literally rather than drawn from a shared helper, so a change to the forging template must
    /// be copied into each forging method by hand.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollCopperDoorBar()
    {
        CatalogueRecipeDefinition recipe = new();
        // The first Metadata argument joins Category and Name with a slash ("Locksmithing" + "/" +
        // "forge leaf-scroll copper door bar"), and its item reference is the product key prefixed
        // with "item:". Nothing here derives these strings, so renaming the recipe or changing the
        // product means editing them too.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll copper door bar", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_door_bar_499" }, ItemSeederOwnershipPolicy.FamilyReplaceable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only "renaissance" is listed as a required era, while the metadata tags carry both
        // "earlymodern" and "renaissance". The two lists are set independently of each other.
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        // QualityPolicyVersion is 1, and IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, with identical values in all five recipes here.
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge leaf-scroll copper door bar";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a leaf-scroll copper door bar";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll copper door bar craft";
        // Forging recipes use the locksmithing/blacksmithing gate, while the building recipes
        // further down use the joinery/carpentry gate. The gate is the only access rule set, since
        // Trait and every prog hook below are left null.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold. The building recipes keep the same
        // threshold but raise difficulty to Hard.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        // FreeChecks and FailPhase are identical across all five recipes. FailPhase 3 equals the
        // phase count, and the third phase is the only one whose two texts differ: finishing and
        // setting aside the product versus ending the unsuccessful fitting.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a number (25, 35 and 30 here, summing to 90), a success text, a failure
        // text, an exertion level and a trailing zero. Verb pairs such as heat|heats supply both
        // forms of one verb. The texts refer to $t1 and $t2, matching the two entries in Tools.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // One commodity input of 480.0 copper with no characteristic requirements. The
        // Compatibility text restates the amount as "480 grams of copper", so the number and the
        // text must be edited together. QualityWeight is 1 here and on each tool.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "copper", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of copper", System.Array.Empty<string>()), QualityWeight = 1 } };
        // The hammer must be held, while the anvil only needs to be in the room, and both set
        // UseToolDuration to true. Each tool is specified by a tag name, as the Compatibility
        // texts state, not by a particular item key.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // Yields exactly one item keyed renaissance_door_rse_door_bar_499, the same key named in
        // the metadata item reference. MaterialDefiningInputIndex is left null.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_door_bar_499", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll copper door bar (@renaissance_door_rse_door_bar_499)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is empty, so a failed craft lists nothing to produce. Only the third
        // phase's failure text describes that outcome.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same forging template as the door bar. It differs only in its names, the 340 grams of bronze
    /// and the latch item key renaissance_door_rse_door_latch_497.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedBronzeDoorLatch()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge braided bronze door latch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_door_latch_497" }, ItemSeederOwnershipPolicy.FamilyReplaceable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge braided bronze door latch";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a braided bronze door latch";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress braided bronze door latch craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 340.0 of bronze, restated as 340 grams in the Compatibility text. Keep the two in step.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(340.0, "bronze", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("340 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_door_latch_497", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided bronze door latch (@renaissance_door_rse_door_latch_497)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Building recipe that turns 36960 grams of teak into one garden gate
    /// (renaissance_door_rse_garden_gate_486). It uses the carpentry template, with Hard difficulty
    /// and longer phases.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakGardenGatePattern2()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst teak garden gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_garden_gate_486" }, ItemSeederOwnershipPolicy.FamilyReplaceable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build sunburst teak garden gate pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a sunburst teak garden gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress sunburst teak garden gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard instead of Normal. Threshold, free checks and FailPhase stay the same as in the
        // forging recipes.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase values 35, 45 and 35 sum to 115, against 90 for the forging recipes. The first
        // phase text uses $t2 and the second uses $t1. As before, the third phase alone has a
        // distinct failure text, matching FailPhase 3.
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 36960 grams of teak; only the bronze grille input below is larger. The number and the
        // Compatibility text must agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(36960.0, "teak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36960 grams of teak", System.Array.Empty<string>()), QualityWeight = 1 } };
        // Both tools must be held here, and no in-room tool such as an anvil is required. Hammer
        // comes first and Saw second in this array.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_garden_gate_486", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst teak garden gate (@renaissance_door_rse_garden_gate_486)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Forging template again: 410 grams of brass into one gate drop bar
    /// (renaissance_door_rse_gate_dropbar_498), with Normal difficulty and hammer-and-anvil tools.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBrassGateDropBar()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge radiating brass gate drop bar", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_gate_dropbar_498" }, ItemSeederOwnershipPolicy.FamilyReplaceable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge radiating brass gate drop bar";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a radiating brass gate drop bar";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating brass gate drop bar craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 410.0 of brass, restated as 410 grams in the Compatibility text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(410.0, "brass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of brass", System.Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_gate_dropbar_498", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating brass gate drop bar (@renaissance_door_rse_gate_dropbar_498)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Filed under Carpentry and joinery, with the joinery gate and hammer-and-saw tools, yet this
    /// recipe consumes bronze rather than wood: 38544 grams of it for one grille
    /// (renaissance_door_rse_grille_487). Its phases and difficulty match the garden gate recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBronzeMetalGrillePattern3()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted bronze metal grille pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_grille_487" }, ItemSeederOwnershipPolicy.FamilyReplaceable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build knotted bronze metal grille pattern 3";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a knotted bronze metal grille";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress knotted bronze metal grille craft";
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
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 38544 grams of bronze is the largest single input amount among the five recipes. The
        // Compatibility text repeats the figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(38544.0, "bronze", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38544 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 } };
        // Same two held tools as the garden gate, Hammer then Saw, each with QualityWeight 1 and
        // UseToolDuration set to true.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One grille and no fail products. The product key again matches the metadata item
        // reference, so change both together.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_grille_487", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted bronze metal grille (@renaissance_door_rse_grille_487)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
