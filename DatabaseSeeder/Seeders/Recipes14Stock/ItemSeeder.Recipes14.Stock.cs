/*
 * Builds catalogue recipe definitions for the seeder. Each public static method returns a newly
 * allocated CatalogueRecipeDefinition with every field set in the same fixed order. The methods
 * share no state, so they can be called in any order and as often as needed, and each call yields
 * its own object and lists. Two recipes forge a single metal commodity using a held hammer and an
 * anvil in the room. Three build from a single timber commodity using a held hammer and a held
 * saw. Within each method the metadata key, name, blurb, sdesc, input text and product text repeat
 * the same values and must be edited together.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Produces one item, renaissance_door_wer_portcullis_pawl_24, from 549 grams of copper in
    /// three phases, using a held hammer and an anvil in the room.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingCopperWinchPawlPattern4()
    {
        // Every call builds a fresh definition, so a caller can modify the returned object without
        // affecting what a later call returns.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash ("Locksmithing" + "/" + "forge
        // radiating copper winch pawl pattern 4"). The dependency entry is "item:" followed by the
        // product's stable reference, so renaming the recipe or its product means changing this
        // line as well. Ownership policy and readiness take their types' default values.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge radiating copper winch pawl pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_portcullis_pawl_24" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The metadata tags name both earlymodern and renaissance, but this list requires only
        // renaissance.
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        // These three flags are false, and QualityPolicyVersion is 1, in all five recipes.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge radiating copper winch pawl pattern 4";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a radiating copper winch pawl";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating copper winch pawl craft";
        // Gate is the only access field given a value here; Trait and all six prog hooks below are
        // null.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty is Normal for the two locksmithing recipes and Hard for the three carpentry
        // ones, while Threshold, FreeChecks, FailPhase and Interruptable match across all five.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3 and the Phases list holds exactly three entries. Only the third phase has
        // a second message that differs from its first, and that message describes the
        // unsuccessful ending.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase is given a number, a message, an alternate message, ExertionLevel.Stasis and
        // a trailing 0. The numbers here are 25, 35 and 30, totalling 90. In the messages, each
        // word|word pair gives two forms of one verb with $0 as its subject, and $i1, $t1, $t2 and
        // $p1 are placeholders. Tools below lists Hammer first and Anvil second.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // There is a single commodity input of 549.0 grams of copper, with no characteristic
        // requirements. The projection text "549 grams of copper" repeats the amount and must
        // change with it. Its QualityWeight of 1.0 equals each tool's weight.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(549.0, "copper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("549 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The hammer must be held and the anvil must be in the room. Both tools set
        // UseToolDuration, and each projection text repeats its required state and tag.
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 } };
        // Exactly one item is produced, and its projection text repeats the stable reference after
        // the @. MaterialDefiningInputIndex is null, so no input is named as the source of the
        // product's material.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_door_wer_portcullis_pawl_24", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating copper winch pawl (@renaissance_door_wer_portcullis_pawl_24)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The failure path lists no product, which fits the third phase's failure message of
        // setting the material aside.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces one renaissance_door_wer_ring_key_20 from 271 grams of pewter. Apart from names,
    /// input and product, it matches the copper pawl recipe field for field, including gate,
    /// difficulty, phases and tools.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedPewterRingBowKeyPattern4()
    {
        var recipe = new CatalogueRecipeDefinition();
        // As with every recipe here, the key is Category and Name joined by a slash, and the
        // dependency must name the same stable reference as the product list.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge reed pewter ring bow key pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_ring_key_20" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge reed pewter ring bow key pattern 4";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a reed pewter ring bow key";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        // The sdesc follows the same "an in-progress ... craft" pattern as Blurb, using the item's
        // name.
        recipe.ActiveCraftItemSdesc = "an in-progress reed pewter ring bow key craft";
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
        // The phase numbers and messages are copied unchanged from the copper pawl, so the key's
        // messages also speak of "the fitting".
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 271 grams of pewter is just under half of the pawl's 549 grams of copper. As before, the
        // projection text repeats the amount.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(271.0, "pewter", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("271 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Same tools and states as the copper pawl: Hammer held, Anvil in the room.
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 } };
        // The product reference here and the "item:" dependency in the metadata must stay
        // identical.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_door_wer_ring_key_20", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed pewter ring bow key (@renaissance_door_wer_ring_key_20)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces one renaissance_door_wer_screen_06 from 29040 grams of teak, using a held hammer
    /// and a held saw, at Hard difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdTeakScreenDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key joins "Carpentry and joinery" and the Name with a slash, and the tags list both
        // eras as in the locksmithing recipes.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird teak screen door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_screen_06" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build bird teak screen door pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a bird teak screen door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress bird teak screen door craft";
        // The carpentry recipes use the joinery and carpentry gate rather than the locksmithing
        // and blacksmithing one.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard here, against Normal for both locksmithing recipes; the threshold stays MinorPass.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The carpentry phases take 35, 45 and 35, totalling 115 against 90 for the locksmithing
        // phases. The marking phase names $t2 and the shaping phase names $t1, while Tools lists
        // Hammer first and Saw second. Again only the third phase has a distinct failure message.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 29040 grams is the largest input in this class. The projection text repeats that figure.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(29040.0, "teak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Unlike the locksmithing recipes, where the anvil need only be in the room, both tools
        // must be held.
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 } };
        // One screen door is produced, with no input named as defining its material.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_door_wer_screen_06", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird teak screen door (@renaissance_door_wer_screen_06)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every recipe here, no fail products are listed.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces one renaissance_door_wer_secure_door_04 from 25872 grams of pine. Gate, difficulty,
    /// phases and tools match the teak screen door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWavePineSecureDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The hyphenated "water-wave" appears in the key exactly as in Name, so both must change
        // together.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave pine secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_secure_door_04" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build water-wave pine secure door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a water-wave pine secure door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress water-wave pine secure door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard difficulty and MinorPass threshold, as for the other carpentry recipes.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same three phase numbers and messages as the teak screen door.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 25872 grams of pine is 3168 grams less than the teak screen door's 29040 (29040 − 25872
        // = 3168). The projection text repeats the figure.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(25872.0, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25872 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Hammer and saw, both held, in the same order as the other carpentry recipes.
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 } };
        // The product reference must match the "item:" dependency in this recipe's metadata.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_door_wer_secure_door_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave pine secure door (@renaissance_door_wer_secure_door_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces one renaissance_door_wer_shutter_05 from 27456 grams of cedar. Gate, difficulty,
    /// phases and tools match the other two carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadCedarShutteredOpening()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency is "item:renaissance_door_wer_shutter_05", matching the product below.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head cedar shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_shutter_05" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build flower-head cedar shuttered opening";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a flower-head cedar shuttered opening";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        // The sdesc reuses the item name "flower-head cedar shuttered opening", as do Blurb and
        // the product text.
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head cedar shuttered opening craft";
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
        // Phase numbers 35, 45 and 35 and all messages are identical to the other carpentry
        // recipes.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // 27456 grams of cedar lies exactly between the two other timber amounts: 27456 − 25872 =
        // 1584 and 29040 − 27456 = 1584. The projection text repeats the figure.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(27456.0, "cedar", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), UseToolDuration = true, QualityWeight = 1.0 } };
        // One shuttered opening is produced, with MaterialDefiningInputIndex null as in the other
        // recipes.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_door_wer_shutter_05", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head cedar shuttered opening (@renaissance_door_wer_shutter_05)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The failure path again lists no product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
