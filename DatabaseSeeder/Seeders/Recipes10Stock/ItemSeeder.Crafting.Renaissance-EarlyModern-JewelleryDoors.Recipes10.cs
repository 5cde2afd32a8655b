/*
 * Builds five crafting recipe definitions, three for joinery gates and a grille and two for forged
 * lock fittings, and returns each one as a new CatalogueRecipeDefinition. The methods share no
 * state and can be called in any order, and each call constructs a fresh object, so changing one
 * result leaves the others alone. Each method runs the same sequence: metadata and era, display
 * text, gate and check settings, then timed phases, one commodity input, two tools and a single
 * product. The joinery methods share one phase script and tool pair, and the locksmithing methods
 * share another, so they differ mainly in names, materials, masses and item keys.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the cedar courtyard gate recipe: a Hard check against a MinorPass threshold over
    /// three phases totalling 115 (35 + 45 + 35), consuming 32208 grams of cedar with a held hammer
    /// and saw to make one gate item.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarCourtyardGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference here is the product key from Products with an "item:" prefix. If the
        // key below changes, this string has to change with it, because nothing derives one from
        // the other. The tags name both earlymodern and renaissance, while RequiredAnyEra on the
        // next line lists only earlymodern.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird cedar courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_sahel_courtyard_gate_483" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build bird cedar courtyard gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a bird cedar courtyard gate";
        // The Action text is shared word for word by all three joinery recipes, so it is written
        // to cover doors, gates and grilles alike.
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        // The in-progress description follows the pattern "an in-progress" plus the product's
        // short description plus "craft"; keep it in step with Name and Blurb when renaming.
        recipe.ActiveCraftItemSdesc = "an in-progress bird cedar courtyard gate craft";
        // This gate is used by each joinery recipe in this class.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // Trait and every prog hook are left null, so the definition names no trait and attaches
        // no prog for appearing, use checks, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Joinery recipes here use Hard while the locksmithing recipes use Normal, and all five
        // share the MinorPass threshold.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the third and last phase, which is the only phase whose two texts
        // differ.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a duration, then a success echo and a failure echo, then a default
        // exertion level and zero. The first two phases repeat one text in both slots. Only the
        // third swaps "set aside $p1" for setting the material aside, so the product placeholder
        // appears only on success. The text cites the input as $i1 and tools as $t1 and $t2, and
        // Tools below supplies two entries.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0d)
        };
        // The mass 32208 is in grams and is repeated in the "32208 grams of cedar" projection
        // text, so both literals must be edited together. CatalogueCharacteristicMode.Any with an
        // empty requirement array sets no characteristic condition on the cedar. QualityWeight is
        // 1, the same weight each tool gets.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(32208d, "cedar", (string?)null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of cedar", Array.Empty<string>()), QualityWeight = 1d } };
        // Both tools are matched by tag rather than by a specific item, must be held, and have
        // UseToolDuration set. Their projection strings restate the state and tag, so edit each
        // string together with its tool.
        recipe.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // Exactly one item with key ...gate_483 is produced. Its projection text repeats the short
        // description and the key after "@". MaterialDefiningInputIndex is null, so no input is
        // named as setting the product's material.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_sahel_courtyard_gate_483", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a bird cedar courtyard gate (@earlymodern_door_sahel_courtyard_gate_483)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is empty, so this definition lists nothing to produce when the build fails.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the pewter keyhole escutcheon recipe: a Normal check against MinorPass over three
    /// phases totalling 90 (25 + 35 + 30), using 1037 grams of pewter, a held hammer and an anvil
    /// in the room.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterKeyholeEscutcheon()
    {
        var recipe = new CatalogueRecipeDefinition();
        // As in every method here, the "item:" reference must equal the product key below, here
        // ...escutcheon_490.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge checker pewter keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_sahel_escutcheon_490" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge checker pewter keyhole escutcheon";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a checker pewter keyhole escutcheon";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress checker pewter keyhole escutcheon craft";
        // This locksmithing gate is also used by the bronze lock recipe, and by no joinery recipe.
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
        // The phase layout matches the joinery recipes, but the phases are shorter and worded for
        // forging. The second phase names both $t1 and $t2, matching the two tools. The third
        // phase again holds the only distinct failure text, in line with FailPhase 3.
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0d)
        };
        // The 1037 in the quantity and the 1037 in the projection text are separate literals that
        // must agree.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1037d, "pewter", (string?)null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1037 grams of pewter", Array.Empty<string>()), QualityWeight = 1d } };
        // The hammer must be Held, but the anvil is InRoom, so it is looked for in the location
        // rather than in hand. Each projection string spells out that state.
        recipe.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The single product key here has to stay identical to the one in Metadata above.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_sahel_escutcheon_490", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a checker pewter keyhole escutcheon (@earlymodern_door_sahel_escutcheon_490)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the shell wrought iron garden gate recipe. It matches the courtyard gate recipe in
    /// phases, Hard check, gate and hammer-and-saw tools, but takes 35376 grams of wrought iron and
    /// yields item ...garden_gate_485.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellWroughtIronGardenGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata path and tags are identical across all five methods; only the display name
        // and item reference change.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build shell wrought iron garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_sahel_garden_gate_485" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build shell wrought iron garden gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a shell wrought iron garden gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress shell wrought iron garden gate craft";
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
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0d)
        };
        // The wrought iron mass here is 35376 grams, compared with 36960 for the grille. Each is a
        // plain literal mirrored in its projection text.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(35376d, "wrought iron", (string?)null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The product text and the key after "@" must match the Metadata reference and the Name
        // and Blurb wording.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_sahel_garden_gate_485", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a shell wrought iron garden gate (@earlymodern_door_sahel_garden_gate_485)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the bronze fine warded lock recipe. It matches the escutcheon recipe step for step
    /// except for the name, the 1177 grams of bronze and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeFineWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key contains "good_warded_lock" while the display text says "fine". Keep the key
        // exactly as written here and in Products, because the two are matched as plain strings.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_sahel_good_warded_lock_492" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge radiating bronze fine warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a radiating bronze fine warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating bronze fine warded lock craft";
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
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0d)
        };
        // Bronze is 1177 grams against 1037 for the pewter escutcheon. The projection text repeats
        // this figure.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1177d, "bronze", (string?)null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of bronze", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // Use the same key as Metadata above; the projection pairs it with the "fine" display
        // wording.
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_sahel_good_warded_lock_492", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze fine warded lock (@earlymodern_door_sahel_good_warded_lock_492)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the rosette wrought iron grille recipe with the shared joinery settings, 36960 grams
    /// of wrought iron and item ...grille_486. The shared Action text already names grilles.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWroughtIronMetalGrille()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference follows the same "item:" plus product key rule, and must match
        // Products below.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wrought iron metal grille", "crafts", new[] { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_sahel_grille_486" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build rosette wrought iron metal grille";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a rosette wrought iron metal grille";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette wrought iron metal grille craft";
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
        recipe.Phases = new List<CatalogueRecipePhase> {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0d)
        };
        // This is the largest input mass in the class, 36960 grams, and it is repeated as text in
        // the projection string.
        recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(36960d, "wrought iron", (string?)null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new List<CatalogueRecipeTool> {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_sahel_grille_486", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a rosette wrought iron metal grille (@earlymodern_door_sahel_grille_486)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the finished definition without storing it, so the caller decides where it is
        // registered or kept.
        return recipe;
    }
}
