/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * early-modern door or lock fitting, filled in the same sequence: metadata, era and flags, display
 * text, gate, script hooks, check settings, three phases, one commodity input, two tag-matched
 * tools and one item product. The methods share no fields, and each call creates a fresh
 * definition and fresh arrays, so a caller can change one result without touching the next. They
 * follow two shapes. Locksmithing recipes use a held Hammer and an Anvil in the room, Normal
 * difficulty and phase lengths 25/35/30. Carpentry recipes use a held Hammer and Saw, Hard
 * difficulty and phase lengths 35/45/35.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the pewter escutcheon recipe in the locksmithing shape. It is the pattern the bronze
    /// lock and brass hinge methods below repeat, differing only in names, item key and metal
    /// amount.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricPewterKeyholeEscutcheon()
    {
        var definition = new CatalogueRecipeDefinition();
        // The fourth argument names the produced item as "item:" plus the same key passed to the
        // product on the Products line and written after @ in that product's compatibility text.
        // Change all three together. The metadata tags list two eras, and the ownership policy and
        // readiness are fixed values shared by every method here.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge geometric pewter keyhole escutcheon", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mag_escutcheon_205"}, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnershipExempt, CatalogueReadiness.Registered, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Holds only "earlymodern", while the metadata tags also list "renaissance". The two lists
        // are set separately, so editing one does not change the other.
        definition.RequiredAnyEra = new[] {"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Each method sets QualityPolicyVersion to 1, and every input and tool below gives
        // QualityWeight 1.0. No component is weighted above another.
        definition.QualityPolicyVersion = 1;
        // Name, Category and Blurb must agree with the text after the slash and the category
        // before it in the metadata's first argument, because nothing here derives one from the
        // other.
        definition.Name = "forge geometric pewter keyhole escutcheon";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a geometric pewter keyhole escutcheon";
        // Action is the same generic sentence in all three locksmithing recipes and is not tied to
        // the specific item.
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress geometric pewter keyhole escutcheon craft";
        // All three locksmithing methods share this gate. The carpentry methods use the joinery
        // gate instead, so moving a recipe between categories means swapping the gate too.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        // Trait and all six prog hooks are null in every method. A recipe from this file runs no
        // scripted checks or callbacks of its own, and any gating comes only through Gate.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal here and for the other locksmithing recipes. The carpentry recipes use Hard. The
        // threshold that must be met is Pass in every case.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        // FreeChecks is 5 and FailPhase is 3 in all methods. The value 3 equals the number of
        // phases built below, and the third phase is the only one whose failure text differs from
        // its success text.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false for every recipe in this file.
        definition.Interruptable = false;
        // Three phases totalling 25 + 35 + 30 = 90. Each phase takes a duration, a success echo, a
        // failure echo, an exertion level (always Stasis) and a trailing 0. Verbs are written as
        // two forms joined by a bar. The echoes refer to $i1, $t1, $t2 and $p1, matching the one
        // input, the two tools and the one product listed below. If the arrays are reordered or
        // resized, the tokens must be kept in line with them.
        definition.Phases = new[] {new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        // The 131.0 amount and "pewter" must match the compatibility text "131 grams of pewter",
        // because that text is a separate literal and is not computed from them. Characteristics
        // are ignored, and the requirement list is empty.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(131.0, "pewter", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The Hammer must be Held and the Anvil must be InRoom. Both tools set UseToolDuration to
        // true.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces exactly one item of the key named in the metadata. MaterialDefiningInputIndex
        // is null, so the product is not tied to a specific input's material.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_escutcheon_205", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric pewter keyhole escutcheon (@earlymodern_door_mag_escutcheon_205)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared. This matches the final failure echo, which only sets the
        // material aside and does not name $p1.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the freshly built definition. The method keeps no reference to it.
        return definition;
    }

    /// <summary>
    /// Builds the cedar garden gate recipe in the carpentry shape, which the wrought iron grille
    /// method below repeats.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadCedarGardenGate()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head cedar garden gate", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mag_garden_gate_200"}, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnershipExempt, CatalogueReadiness.Registered, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The Blurb adds an article to the Name, and the ActiveCraftItemSdesc wraps the same
        // phrase as "an in-progress ... craft". Renaming the item means editing all three strings
        // and the metadata path.
        definition.Name = "build flower-head cedar garden gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a flower-head cedar garden gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head cedar garden gate craft";
        // The joinery gate, shared with the grille recipe.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard, one step above the locksmithing recipes. Every other check setting matches them.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases total 35 + 45 + 35 = 115. The first phase marks the material with $t2, the second
        // tool listed below. The second phase shapes it with $t1. As in the forging shape, only
        // the third phase has distinct failure text.
        definition.Phases = new[] {new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        // At 35376 grams, this cedar input is far larger than the metal amounts in the
        // locksmithing recipes. The number and the "35376 grams of cedar" text must change
        // together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(35376.0, "cedar", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools must be Held, unlike the locksmithing shape where the Anvil is required
        // InRoom.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The item key ends in _200 and matches the metadata reference. No other recipe here uses
        // it.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_garden_gate_200", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head cedar garden gate (@earlymodern_door_mag_garden_gate_200)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, consistent with the failure echo that only sets the
        // material aside.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the bronze warded lock recipe. It matches the escutcheon method setting for setting,
    /// except for the names, the item key and the metal amount.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBronzeFineWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "item:" reference here must stay equal to the product key on the Products line of
        // this method.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge shell bronze fine warded lock", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mag_good_warded_lock_207"}, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnershipExempt, CatalogueReadiness.Registered, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge shell bronze fine warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a shell bronze fine warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress shell bronze fine warded lock craft";
        // Uses the same locksmithing gate as the escutcheon and hinge recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase list is identical to the escutcheon's, so both recipes take 90 in total and
        // echo the same text.
        definition.Phases = new[] {new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        // 271 grams of bronze. The amount and its compatibility string are kept in step by hand.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(271.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("271 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One lock is produced, keyed _207. IsFailProduct is false, as on every product in this
        // file.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_good_warded_lock_207", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell bronze fine warded lock (@earlymodern_door_mag_good_warded_lock_207)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the wrought iron grille recipe in the carpentry shape, using the same gate, Hard
    /// difficulty, phase text and held Hammer and Saw as the garden gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWroughtIronMetalGrillePattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird wrought iron metal grille pattern 2", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mag_grille_201"}, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnershipExempt, CatalogueReadiness.Registered, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Only Name and the metadata path contain "pattern 2". Blurb, ActiveCraftItemSdesc and the
        // product text omit it.
        definition.Name = "build bird wrought iron metal grille pattern 2";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a bird wrought iron metal grille";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress bird wrought iron metal grille craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard, as for the other carpentry recipe, although the input here is a metal.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same 35/45/35 phases as the garden gate, totalling 115.
        definition.Phases = new[] {new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        // 36960 grams of wrought iron is the largest input in this file. Editing the number
        // requires editing the compatibility text beside it.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(36960.0, "wrought iron", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One grille, keyed _201, which matches the metadata's "item:" reference.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_grille_201", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wrought iron metal grille (@earlymodern_door_mag_grille_201)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the brass hinge pair recipe in the locksmithing shape. A single product entry of
    /// quantity 1 yields the whole pair as one item.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBrassHingePair()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge bird brass hinge pair", "crafts", new[] {"earlymodern", "renaissance"}, new[] {"item:earlymodern_door_mag_hinge_pair_203"}, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnershipExempt, CatalogueReadiness.Registered, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge bird brass hinge pair";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a bird brass hinge pair";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress bird brass hinge pair craft";
        // Uses the same locksmithing gate and Normal difficulty as the other two forged fittings.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same three forging phases, totalling 90, with a held Hammer as $t1 and an in-room
        // Anvil as $t2.
        definition.Phases = new[] {new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        // 1177 grams of brass, more than the bronze lock (271) and the pewter escutcheon (131)
        // combined. The amount and its text are kept equal by hand.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1177.0, "brass", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key _203 appears both here and in the metadata's "item:" reference.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_hinge_pair_203", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird brass hinge pair (@earlymodern_door_mag_hinge_pair_203)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the new definition. Like the other methods, it leaves no state behind between
        // calls.
        return definition;
    }
}
