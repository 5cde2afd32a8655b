/*
 * Defines five static factory methods on the shared Recipes14Stock partial class. Each one builds
 * a catalogue recipe for making a door, gate or barrier out of a single weighed commodity. Each
 * method creates a new CatalogueRecipeDefinition with new arrays, fills it in, and returns it. No
 * state is shared between calls. All five use the same gate, difficulty, checks, tools and
 * three-phase script. They differ only in name, text, material, mass and the item prototype they
 * produce.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the teak warehouse gate recipe. It takes 21120 grams of teak, needs a held Hammer and
    /// a held Saw, and makes one gate item. A new object is returned on every call, so changing one
    /// caller's copy does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakWarehouseGatePattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The fourth argument links this catalogue entry to the item
        // "renaissance_door_sai_warehouse_gate_457". That id must stay the same as the product
        // stable reference set further down. The tags list both early modern and renaissance,
        // while RequiredAnyEra below lists only renaissance.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll teak warehouse gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_warehouse_gate_457" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Only the renaissance era is listed, even though the metadata tags also include
        // earlymodern.
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build leaf-scroll teak warehouse gate pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a leaf-scroll teak warehouse gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll teak warehouse gate craft";
        // All five recipes here share this one gate value, so changing the gate definition changes
        // access to every one of them.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks and fail phase are the same in all five recipes, so a
        // tuning change made here should be copied to the others to keep them matching.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // The value 3 points at the last of the three phases below. That third phase is the only
        // one whose failure text differs from its success text. The first two phases repeat the
        // same string for both outcomes.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases of 35, 45 and 35 units, which add up to 115, all at Stasis exertion with
        // 0.0 as the last argument. The echo strings name tools and inputs through numbered tokens
        // such as $t1, $t2, $i1 and $p1. Reordering the Tools or Inputs arrays could therefore
        // change which item each echo names.
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The one input is 21120 grams of teak in Matches mode, with an empty list of
        // characteristic requirements. The projection string repeats the amount by hand, so it has
        // to be edited together with the number.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(21120.0, "teak", null, CatalogueCharacteristicMode.Matches, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of teak"), QualityWeight = 1 } };
        // Both tools are matched by tag and must be held. Each has QualityWeight 1 and
        // UseToolDuration set to true. Every recipe here builds this same two-tool array.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // Makes exactly one item. MaterialDefiningInputIndex is null, so no input is chosen as the
        // material source. The id inside the projection text copies the stable reference and must
        // match both it and the metadata entry.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sai_warehouse_gate_457", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll teak warehouse gate (@renaissance_door_sai_warehouse_gate_457)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed, so a failed craft has nothing to produce.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the shell teak wicket gate recipe. It is the same as the warehouse gate recipe except
    /// for its text, its product, and a larger teak amount: 29040 grams against 21120, which is a
    /// ratio of 1.375.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakWicketGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Links this entry to "item:renaissance_door_sai_wicket_462". This must match the product
        // id set below. The same source reference string is used by all five recipes.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build shell teak wicket gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_wicket_462" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The name, blurb and in-progress short description all carry the words "shell teak wicket
        // gate", so renaming the item means editing all three.
        recipe.Name = "build shell teak wicket gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a shell teak wicket gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress shell teak wicket gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 29040 grams of teak. The projection text "29040 grams of teak" must be kept equal to
        // this number.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(29040.0, "teak", null, CatalogueCharacteristicMode.Matches, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of teak"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // The stable reference, the id inside the projection string, and the metadata item link
        // all hold the same id, and all three must change together.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sai_wicket_462", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell teak wicket gate (@renaissance_door_sai_wicket_462)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty fail-product array, the same as in the other recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the sunburst barred barrier recipe. It uses wrought iron instead of timber but keeps
    /// the carpentry category, the Hammer and Saw tools, and the joinery phase text. Only the
    /// material, mass and product set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWroughtIronBarredBarrierPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This recipe's metadata points to "item:renaissance_door_sas_barrier_236", with the same
        // era tags and readiness value as the other four.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst wrought iron barred barrier pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sas_barrier_236" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build sunburst wrought iron barred barrier pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a sunburst wrought iron barred barrier";
        // The Action text is the same broad door, gate, shutter, screen, grille or barrier wording
        // used by every recipe here. It is not specific to this item.
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress sunburst wrought iron barred barrier craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 32208 grams of wrought iron. The commodity name is a plain string, so it must match the
        // name of an existing commodity material exactly, including the space.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32208.0, "wrought iron", null, CatalogueCharacteristicMode.Matches, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of wrought iron"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // Makes one barrier, with no input chosen as the material source. The id is repeated in
        // the projection text and in the metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_barrier_236", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wrought iron barred barrier (@renaissance_door_sas_barrier_236)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the checker pine braced door recipe. Its 46464 grams of pine is the largest input of
    /// the five, but every other setting matches the rest.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerPineBracedDoorPattern4()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Links to "item:renaissance_door_sas_braced_door_226". The oak braced door below uses a
        // different id, so the two door entries stay separate.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine braced door pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sas_braced_door_226" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The name ends in "pattern 4" while the blurb and short description leave it out. The
        // pattern suffix only tells recipes for similar items apart.
        recipe.Name = "build checker pine braced door pattern 4";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a checker pine braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress checker pine braced door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 46464 grams of pine, with no characteristic requirements. The projection string must
        // keep the same amount.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(46464.0, "pine", null, CatalogueCharacteristicMode.Matches, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46464 grams of pine"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // One braced door, stable id "renaissance_door_sas_braced_door_226". It must match the
        // metadata item link above.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_braced_door_226", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pine braced door (@renaissance_door_sas_braced_door_226)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the cloud oak braced door recipe. It needs 38544 grams of oak, which sits between the
    /// wrought iron barrier and the pine door in mass. It shares the gate, the checks, the tools
    /// and the three-phase script with the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudOakBracedDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This recipe's item link is "item:renaissance_door_sas_braced_door_240". This id is the
        // only thing in the metadata that separates this entry from the pine braced door.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud oak braced door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sas_braced_door_240" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // "pattern 2" also appears in the teak warehouse gate and the barrier recipe names. Recipe
        // names only need to be different as whole strings.
        recipe.Name = "build cloud oak braced door pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a cloud oak braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud oak braced door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 38544 grams of oak. The number appears twice, once as the amount and once inside the
        // projection text, and both must be updated together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(38544.0, "oak", null, CatalogueCharacteristicMode.Matches, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38544 grams of oak"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        // Makes one oak braced door. IsFailProduct is false, so this is the success result.
        // FailProducts stays empty.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_braced_door_240", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud oak braced door (@renaissance_door_sas_braced_door_240)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the filled-in definition. Nothing is cached, so each call creates a new recipe
        // object.
        return recipe;
    }
}
