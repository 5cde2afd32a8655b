/*
 * Builds five craft recipe definitions as static factory methods, two in the carpentry-and-joinery
 * template and three in the locksmithing template. Each method creates a new
 * CatalogueRecipeDefinition, assigns every property in turn and returns it, so calls share no
 * state, need no order, and each caller gets its own object to change. Carpentry recipes take one
 * large commodity input, a held Hammer and Saw, Hard difficulty and phases of 35, 45 and 35.
 * Locksmithing recipes take a small commodity input, a held Hammer and an in-room Anvil, Normal
 * difficulty and phases of 25, 35 and 30.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Carpentry recipe that turns 35376 grams of teak into one cloud teak garden gate. Its
    /// property values match the reed brass grille recipe further down except for the names, texts,
    /// input and product, so a change to the carpentry template must be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakGardenGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key in the fourth argument ("item:" plus the product id) must match the id in
        // Products and the "@" id in its Compatibility text; all three are written out by hand
        // here, so renaming the product means editing each one. The source reference string is the
        // same in all five recipes.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_garden_gate_124"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        // Only "earlymodern" is listed here, although the Metadata tags also name "renaissance";
        // each recipe in this file makes the same split.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build cloud teak garden gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a cloud teak garden gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud teak garden gate craft";
        // Both carpentry recipes share this gate, and all three locksmithing recipes share
        // RenaissanceAndEarlyModernLocksmithingBlacksmithing15.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Carpentry recipes are set to Hard, while the locksmithing recipes use Normal; the
        // MinorPass threshold on the next line is the same for all five.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3 in every recipe here, and each recipe has exactly
        // three phases, so FailPhase points at the last one, the only phase whose two echo texts
        // differ.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases' leading values are 35, 45 and 35. The first two phases use identical
        // text in both echo slots, and only the third gives a separate failure line that names no
        // product. The numbered placeholders stay within the lists below: one input ($i1), two
        // tools ($t1, $t2) and one product ($p1). The marking step names $t2 and the shaping step
        // names $t1.
        recipe.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // The quantity is given twice, as the first constructor argument and inside the
        // Compatibility text ("35376 grams of teak"), so a change to the amount must update both
        // to keep them equal.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(35376, "teak", null, default, []) { Compatibility = new CatalogueImportProjection("35376 grams of teak", []), QualityWeight = 1.0 }];
        // Both tools must be held, and each has QualityWeight 1.0 and UseToolDuration true. Each
        // Compatibility string repeats the item state and tag by hand ("Held - an item with the
        // Hammer tag").
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // One gate is produced. MaterialDefiningInputIndex is null, so no input index is named as
        // the source of the product's material, even though teak is the only input.
        recipe.Products = [new CatalogueItemRecipeProduct("earlymodern_door_scb_garden_gate_124", 1) { Compatibility = new CatalogueImportProjection("1x a cloud teak garden gate (@earlymodern_door_scb_garden_gate_124)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Every recipe here has an empty FailProducts list, and each main product sets
        // IsFailProduct to false.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe that forges one geometric wrought iron fine warded lock from 898 grams
    /// of wrought iron. It shares its template with the hinge pair and keyring recipes below, which
    /// differ only in names, texts, input and product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricWroughtIronFineWardedLockPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge geometric wrought iron fine warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_good_warded_lock_131"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge geometric wrought iron fine warded lock pattern 2";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a geometric wrought iron fine warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric wrought iron fine warded lock craft";
        // Locksmithing recipes use a different gate from the carpentry ones, though both gates
        // share the same Renaissance and Early Modern prefix and the 15 suffix.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal, one step below the Hard used for the carpentry pieces; the threshold stays
        // MinorPass.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase values are 25, 35 and 30. The first and third phases name only $t1, while the
        // second names $t1 and then $t2, matching the two-tool Tools list below. As in carpentry,
        // only the third phase has its own failure text.
        recipe.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // 898 grams appears both as the quantity argument and in the Compatibility text; the two
        // must stay in step.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(898, "wrought iron", null, default, []) { Compatibility = new CatalogueImportProjection("898 grams of wrought iron", []), QualityWeight = 1.0 }];
        // The Hammer must be held, but the Anvil uses DesiredItemState.InRoom, so its
        // Compatibility string begins with "InRoom" instead of "Held". All three locksmithing
        // recipes use this same pair of tools.
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product id here must match the "item:" key in Metadata and the "@" id in the
        // Compatibility text.
        recipe.Products = [new CatalogueItemRecipeProduct("earlymodern_door_scb_good_warded_lock_131", 1) { Compatibility = new CatalogueImportProjection("1x a geometric wrought iron fine warded lock (@earlymodern_door_scb_good_warded_lock_131)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Second carpentry recipe, making one reed brass metal grille. Apart from its input and
    /// product it repeats the garden gate recipe's gate, Hard difficulty, phases and Hammer-and-Saw
    /// tools.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedBrassMetalGrille()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed brass metal grille", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_grille_125"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build reed brass metal grille";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a reed brass metal grille";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress reed brass metal grille craft";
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
        recipe.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // 36960 grams of brass, the largest input in this file and close to the teak amount used
        // for the gate; the figure is repeated in the Compatibility text.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(36960, "brass", null, default, []) { Compatibility = new CatalogueImportProjection("36960 grams of brass", []), QualityWeight = 1.0 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // A single grille is produced; its id ends in 125, and the same id appears in the Metadata
        // item key.
        recipe.Products = [new CatalogueItemRecipeProduct("earlymodern_door_scb_grille_125", 1) { Compatibility = new CatalogueImportProjection("1x a reed brass metal grille (@earlymodern_door_scb_grille_125)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for one flower-head bronze hinge pair. Its only departures from the
    /// warded lock recipe are the bronze input, the product and the descriptive strings.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBronzeHingePairPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge flower-head bronze hinge pair pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_hinge_pair_127"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge flower-head bronze hinge pair pattern 2";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a flower-head bronze hinge pair";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head bronze hinge pair craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // 619 grams of bronze, the smallest input of the five; the Compatibility text repeats the
        // same number.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(619, "bronze", null, default, []) { Compatibility = new CatalogueImportProjection("619 grams of bronze", []), QualityWeight = 1.0 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product count is 1 even though the item is a hinge pair, so one produced item stands
        // for the pair.
        recipe.Products = [new CatalogueItemRecipeProduct("earlymodern_door_scb_hinge_pair_127", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head bronze hinge pair (@earlymodern_door_scb_hinge_pair_127)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Last locksmithing recipe, forging one star brass keyring from brass with the same
    /// Hammer-and-Anvil template, Normal difficulty and 25/35/30 phases as the other two
    /// locksmithing methods.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarBrassKeyringPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge star brass keyring pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_keyring_128"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge star brass keyring pattern 2";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a star brass keyring";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress star brass keyring craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // 689 grams of brass, far less than the 36960 grams used for the grille; the same
        // commodity name can appear in recipes with very different amounts.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(689, "brass", null, default, []) { Compatibility = new CatalogueImportProjection("689 grams of brass", []), QualityWeight = 1.0 }];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The keyring id ends in 128. As in every recipe here, this id must match the Metadata
        // item key and the "@" reference in the Compatibility text.
        recipe.Products = [new CatalogueItemRecipeProduct("earlymodern_door_scb_keyring_128", 1) { Compatibility = new CatalogueImportProjection("1x a star brass keyring (@earlymodern_door_scb_keyring_128)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        // A new definition is returned on each call, so changing one caller's copy has no effect
        // on later calls.
        return recipe;
    }
}
