/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * early-modern craft. Four are carpentry recipes that build a door or gate, and one is a
 * locksmithing recipe that forges a brass escutcheon. Every method fills the same fields in the
 * same order: metadata, era requirement, display text, gate, empty prog hooks, check settings,
 * three phases, one commodity input, two tag tools, one product and an empty fail-product list.
 * The methods share no state and have no required call order. Each call allocates its own
 * definition, so two calls never return the same instance.
 */
using System;
using MudSharp.Character;
using MudSharp.GameItems;
using MudSharp.RPG.Checks;
using MudSharp.Work.Crafts;
using MudSharp.Work.Projects;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the recipe for a braided wrought iron warehouse gate. This body is the template the
    /// other carpentry recipes repeat. Only the name and text, the input weight and material, and
    /// the product identifier differ between them.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWroughtIronWarehouseGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product list here must name the same item identifier that the Products array uses
        // below, with an "item:" prefix. Change both together, or the catalogue entry will point
        // at a different item than the recipe makes. The source path string is identical in all
        // five methods.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided wrought iron warehouse gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_fr_warehouse_gate_09"}, ItemSeederOwnershipPolicy.SelfOwned, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Only "earlymodern" is required, although the metadata tags list both "earlymodern" and
        // "renaissance". The tags describe the entry, while this array is the era condition the
        // recipe itself carries.
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build braided wrought iron warehouse gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a braided wrought iron warehouse gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress braided wrought iron warehouse gate craft";
        // This gate is shared by the four carpentry recipes. The locksmithing recipe uses a
        // different gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // No trait and no prog hooks are set, so every hook in this block is explicitly null. Any
        // checking or scripting has to come from the gate and the check settings that follow.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty with a MinorPass threshold applies to all four carpentry recipes. Only
        // the escutcheon recipe drops to Normal.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3 in every recipe here. Phase 3 is the only phase whose
        // two echo strings differ, with success text first and failure text second. That makes it
        // the point where the outcome shows.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases with first arguments of 35, 45 and 35, a total of 115. The token indexes
        // follow the order of the arrays below. $i1 is the single input, $t1 the hammer, $t2 the
        // saw and $p1 the single product. Reordering Tools would swap which tool each echo names.
        definition.Phases = new[]{ new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The 33792.0 grams and the "33792 grams of wrought iron" projection text state the same
        // quantity twice. Keep them in step when changing the amount. No characteristic
        // requirements are listed, so the AnyListed mode has an empty list to match against.
        definition.Inputs = new[]{ new CatalogueCommodityRecipeInput(33792.0, @"wrought iron", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools must be held, and they are matched by tag rather than by a specific item.
        // UseToolDuration is true for each, and QualityWeight is 1.0 for each.
        definition.Tools = new[]{ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces exactly one item. The identifier appears three times: here, in the projection
        // text and in the metadata product list. MaterialDefiningInputIndex is null, so no input
        // index is named as defining the product's material.
        definition.Products = new[]{ new CatalogueItemRecipeProduct("earlymodern_door_fr_warehouse_gate_09", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided wrought iron warehouse gate (@earlymodern_door_fr_warehouse_gate_09)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The empty fail-product list means a failed craft yields no item from this recipe. The
        // failure echo in phase 3 only says the material is set aside.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Same carpentry template as the warehouse gate, but for a cedar braced door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarBracedDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product identifier here must match the one in Products below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star cedar braced door", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_gb_braced_door_40"}, ItemSeederOwnershipPolicy.SelfOwned, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build star cedar braced door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a star cedar braced door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress star cedar braced door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Identical phase timings and echoes to the other carpentry recipes, so $t1 is still the
        // hammer and $t2 the saw.
        definition.Phases = new[]{ new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // Cedar at 22704 grams is the lightest input of the four carpentry recipes. The projection
        // text repeats the same figure and must change with it.
        definition.Inputs = new[]{ new CatalogueCommodityRecipeInput(22704.0, @"cedar", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[]{ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One braced door, with the identifier repeated in the projection text and the metadata.
        definition.Products = new[]{ new CatalogueItemRecipeProduct("earlymodern_door_gb_braced_door_40", 1, null) { Compatibility = new CatalogueImportProjection("1x a star cedar braced door (@earlymodern_door_gb_braced_door_40)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Same carpentry template again, for a sunburst wrought iron courtyard gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWroughtIronCourtyardGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product identifier here must match the one used in Products below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst wrought iron courtyard gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_gb_courtyard_gate_46"}, ItemSeederOwnershipPolicy.SelfOwned, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build sunburst wrought iron courtyard gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a sunburst wrought iron courtyard gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress sunburst wrought iron courtyard gate craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]{ new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // Uses the same material as the warehouse gate but 32208 grams rather than 33792, which is
        // 1584 grams less. The projection text carries the same number.
        definition.Inputs = new[]{ new CatalogueCommodityRecipeInput(32208.0, @"wrought iron", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[]{ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Single courtyard gate product. The identifier also appears in the metadata product list.
        definition.Products = new[]{ new CatalogueItemRecipeProduct("earlymodern_door_gb_courtyard_gate_46", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wrought iron courtyard gate (@earlymodern_door_gb_courtyard_gate_46)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// The one locksmithing recipe in this set, forging a brass escutcheon. Its category, action
    /// text, gate, difficulty, phases and second tool all differ from the carpentry template, while
    /// the overall field layout stays the same.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveBrassKeyholeEscutcheon()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product list here must carry the same identifier as Products below, and the source
        // path matches the other four recipes.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge water-wave brass keyhole escutcheon", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_gb_escutcheon_53"}, ItemSeederOwnershipPolicy.SelfOwned, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge water-wave brass keyhole escutcheon";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a water-wave brass keyhole escutcheon";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress water-wave brass keyhole escutcheon craft";
        // A locksmithing and blacksmithing gate replaces the carpentry gate used by the other four
        // methods.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal rather than Hard, while the threshold, free checks and fail phase keep the same
        // values as the carpentry recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Shorter phases of 25, 35 and 30, a total of 90 against 115 for the carpentry recipes.
        // Here $t1 is the hammer and $t2 the anvil. Phase 3 again carries the only distinct
        // failure echo.
        definition.Phases = new[]{ new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // Brass at 201 grams is by far the smallest input in this set. The projection text repeats
        // the same figure.
        definition.Inputs = new[]{ new CatalogueCommodityRecipeInput(201.0, @"brass", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("201 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The anvil uses DesiredItemState.InRoom instead of Held. It must be present in the room
        // rather than in hand, unlike every other tool in these recipes.
        definition.Tools = new[]{ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One escutcheon, with the identifier repeated in the projection text and the metadata.
        definition.Products = new[]{ new CatalogueItemRecipeProduct("earlymodern_door_gb_escutcheon_53", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave brass keyhole escutcheon (@earlymodern_door_gb_escutcheon_53)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Last carpentry recipe, for a star oak garden gate. It follows the warehouse gate template
    /// field for field.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakGardenGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product identifier here must match the one used in Products below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star oak garden gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_gb_garden_gate_48"}, ItemSeederOwnershipPolicy.SelfOwned, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build star oak garden gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a star oak garden gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress star oak garden gate craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same three carpentry phases, so the hammer and saw token positions are unchanged.
        definition.Phases = new[]{ new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // Oak at 35376 grams is the heaviest input here. The order is 35376 for oak, then 33792
        // and 32208 for wrought iron, then 22704 for cedar. The projection text repeats the
        // figure.
        definition.Inputs = new[]{ new CatalogueCommodityRecipeInput(35376.0, @"oak", null, CatalogueCharacteristicMode.AnyListed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[]{ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One garden gate product, with no fail products listed below.
        definition.Products = new[]{ new CatalogueItemRecipeProduct("earlymodern_door_gb_garden_gate_48", 1, null) { Compatibility = new CatalogueImportProjection("1x a star oak garden gate (@earlymodern_door_gb_garden_gate_48)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
