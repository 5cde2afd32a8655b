/*
 * Builds the recipe definition for a reed oak lockable door made from 24288 grams of oak, using a
 * held Hammer-tagged item and a held Saw-tagged item. The static method sets every property of a
 * new CatalogueRecipeDefinition and returns it, with no shared state between calls. The joinery
 * gate, Hard difficulty, three phases and tool list match the sibling lattice gate, screen door
 * and door leaf recipes. The material, weight and product differ.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakLockableDoor()
    {
        var r = new CatalogueRecipeDefinition();
        // The item id in this reference list must match the id passed to the product below and the
        // id quoted in that product's compatibility text.
        r.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_lockable_door_117" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // The metadata tags renaissance too, but earlymodern is the one era set as required.
        r.RequiredAnyEra = new[] { "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "build reed oak lockable door";
        r.Category = "Carpentry and joinery";
        r.Blurb = "build a reed oak lockable door";
        r.Action = "building a door, gate, shutter, screen, grille, or barrier";
        r.ActiveCraftItemSdesc = "an in-progress reed oak lockable door craft";
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        // Hard difficulty with a MinorPass threshold and 5 free checks, the same values as the
        // other carpentry recipes here.
        r.Difficulty = Difficulty.Hard;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // The durations are 35, 45 and 35. The first two phases reuse one text for both echo
        // slots, and the third alone gives a failure wording, matching FailPhase 3.
        r.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // 24288.0 is the oak weight, and the compatibility string repeats it as "24288 grams", so
        // edit both together.
        r.Inputs = new[] { new CatalogueCommodityRecipeInput(24288.0, "oak", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        r.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_lockable_door_117", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed oak lockable door (@earlymodern_door_scb_lockable_door_117)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array: no item is listed for a failed attempt.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }
}
