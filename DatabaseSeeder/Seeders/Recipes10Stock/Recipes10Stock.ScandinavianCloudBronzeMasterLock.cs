/*
 * Builds the recipe definition for forging a cloud bronze master warded lock from 968 grams of
 * bronze, using a held Hammer-tagged item and an Anvil-tagged item in the room. The one static
 * method fills a new CatalogueRecipeDefinition property by property and returns it. Every call
 * gives an independent object, and no state is shared between calls.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition LocksmithingForgeCloudBronzeMasterWardedLockPattern2()
    {
        var r = new CatalogueRecipeDefinition();
        // The product id is written three times as separate literals: here, in the product
        // constructor and in the product's compatibility text. Renaming the item means editing all
        // three together.
        r.Metadata = new CatalogueMetadata("Locksmithing/forge cloud bronze master warded lock pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_master_warded_lock_132" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only earlymodern is required here, although the metadata tags both earlymodern and
        // renaissance.
        r.RequiredAnyEra = new[] { "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "forge cloud bronze master warded lock pattern 2";
        r.Category = "Locksmithing";
        r.Blurb = "forge a cloud bronze master warded lock";
        r.Action = "forging a loose lock, key, latch, or fitting";
        r.ActiveCraftItemSdesc = "an in-progress cloud bronze master warded lock craft";
        // This recipe uses the locksmithing gate with Normal difficulty. The door recipes beside
        // it use the joinery gate with Hard.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // The three phases last 25, 35 and 30. Only the third has a separate failure text, which
        // matches FailPhase being 3. The tool tokens $t1 and $t2 line up with the two entries in
        // Tools.
        r.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The compatibility text restates the 968.0 weight as "968 grams", so change both numbers
        // together.
        r.Inputs = new[] { new CatalogueCommodityRecipeInput(968.0, "bronze", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        r.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_master_warded_lock_132", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud bronze master warded lock (@earlymodern_door_scb_master_warded_lock_132)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // This definition lists no items to produce when the craft fails.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }
}
