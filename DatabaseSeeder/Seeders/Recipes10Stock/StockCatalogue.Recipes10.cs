/*
 * Builds five early modern crafting recipe definitions, each returned by its own static factory
 * method: three carpentry builds (a grille, a gate and a door) and two locksmithing forgings (a
 * hinge pair and a keyring). Each method creates a new CatalogueRecipeDefinition and fills in its
 * metadata, era requirement, gate, check settings, three phases, one commodity input, two
 * tag-matched tools and one item product, then returns it. The methods share no state and can be
 * called in any order. The carpentry recipes all use one phase script and the held Hammer and Saw
 * pair. The locksmithing recipes use another script, with a held Hammer and an Anvil in the room.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the heaviest recipe here, turning 36960 grams of bronze into one grille. It uses the
    /// carpentry phase script, Hard difficulty and the Hammer and Saw tools rather than the forging
    /// script and Anvil, even though the material is a metal.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricBronzeMetalGrille()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, and its item list holds the
        // same stable reference that Products produces below. Renaming the recipe or its product
        // means editing both places. The era tags list earlymodern and renaissance, while
        // RequiredAnyEra below lists only earlymodern.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric bronze metal grille", "crafts", new[]{ "earlymodern", "renaissance" }, new[]{ "item:earlymodern_door_ming_grille_315" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{ "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb and ActiveCraftItemSdesc all describe the same object, so a change to the
        // object's wording should be made in all three strings.
        recipe.Name = "build geometric bronze metal grille";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a geometric bronze metal grille";
        // Every carpentry recipe in this class uses this same Action string, and the locksmithing
        // recipes share a different one.
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric bronze metal grille craft";
        // Gate and Category are set separately, so a carpentry recipe must also be given the
        // joinery and carpentry gate by hand. The locksmithing recipes use the locksmithing and
        // blacksmithing gate instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // None of the five recipes sets a trait or any prog hook.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard for all three carpentry builds and Normal for both locksmithing forgings. Every
        // recipe here uses MinorPass as its threshold.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases below. It is the only phase whose
        // fail echo differs from its success echo; phases one and two print the same text either
        // way.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a numeric first argument, a success echo, a fail echo, the default
        // exertion level and a trailing zero. In this carpentry script the first arguments are 35,
        // 45 and 35, totalling 115, compared with 90 for the locksmithing script.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",default(MudSharp.Body.ExertionLevel),0)
        };
        // A single commodity input of 36960 grams of bronze with no characteristic requirements.
        // The Compatibility text restates the amount and material, so changing the quantity means
        // changing both the number and this string.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(36960, "bronze", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("36960 grams of bronze", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // Both tools are matched by tag, must be held, carry QualityWeight 1 and have
        // UseToolDuration set. Each Compatibility string begins with the DesiredItemState name and
        // repeats the tag, so it must be kept in step with the constructor arguments.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One product of quantity 1, identified by its stable reference. The Compatibility text
        // embeds the same reference after an @ sign, and MaterialDefiningInputIndex is left null.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("earlymodern_door_ming_grille_315", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a geometric bronze metal grille (@earlymodern_door_ming_grille_315)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed. The final phase's fail echo only says the material is set
        // aside.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Each call constructs and returns a new definition, so callers can modify the result
        // without affecting later calls.
        return recipe;
    }

    /// <summary>
    /// A locksmithing forging that makes one hinge pair from 828 grams of bronze at Normal
    /// difficulty. It uses a held Hammer and an Anvil in the room. It differs from the keyring
    /// recipe below only in its names, material, mass and product reference.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBronzeHingePair()
    {
        var recipe = new CatalogueRecipeDefinition();
        // As in the other recipes, the metadata item reference must match the product's stable
        // reference, earlymodern_door_ming_hinge_pair_317.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge flower-head bronze hinge pair", "crafts", new[]{ "earlymodern", "renaissance" }, new[]{ "item:earlymodern_door_ming_hinge_pair_317" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{ "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge flower-head bronze hinge pair";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a flower-head bronze hinge pair";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head bronze hinge pair craft";
        // The locksmithing recipes use the locksmithing and blacksmithing gate, not the carpentry
        // gate, even though the product belongs to the same door fittings group.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal rather than Hard here, with the same MinorPass threshold, five free checks and
        // fail phase as the carpentry builds.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // Phase three is again the only phase with a separate fail echo, so FailPhase 3 matches
        // the one phase that reports a failed fitting.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The forging script runs 25, 35 and 30, totalling 90. The second phase's echo references
        // both $t1 and $t2, and the Tools list below has exactly two entries.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",default(MudSharp.Body.ExertionLevel),0)
        };
        // 828 grams of bronze, restated in the Compatibility string, which must change together
        // with the number.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(828, "bronze", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("828 grams of bronze", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The Hammer must be held, while the Anvil only needs to be in the room. The Compatibility
        // text for the Anvil starts with InRoom to mirror that enum value.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One hinge pair. Its stable reference matches the item list in the metadata above.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("earlymodern_door_ming_hinge_pair_317", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a flower-head bronze hinge pair (@earlymodern_door_ming_hinge_pair_317)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Like every recipe here, no fail products are listed.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// A locksmithing forging that makes one keyring from 898 grams of brass. It is the only brass
    /// recipe in this class, and otherwise it copies the hinge pair's gate, difficulty, phases and
    /// tools.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarBrassKeyring()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference and the product below both use
        // earlymodern_door_ming_keyring_318, and they must stay identical.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge star brass keyring", "crafts", new[]{ "earlymodern", "renaissance" }, new[]{ "item:earlymodern_door_ming_keyring_318" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{ "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge star brass keyring";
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
        // Normal difficulty, matching the other locksmithing recipe.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same forging script as the hinge pair, totalling 90 across 25, 35 and 30.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",default(MudSharp.Body.ExertionLevel),0)
        };
        // 898 grams of brass with no characteristic requirements. The Compatibility text repeats
        // the amount and material.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(898, "brass", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("898 grams of brass", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The same held Hammer and in-room Anvil pair as the hinge pair, each with QualityWeight 1
        // and UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One keyring, with the same reference in the product and its Compatibility text.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("earlymodern_door_ming_keyring_318", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a star brass keyring (@earlymodern_door_ming_keyring_318)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// A carpentry build that makes one lattice gate from 30624 grams of oak at Hard difficulty,
    /// using the same script and tools as the grille and the door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollOakLatticeGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference must match the product's
        // earlymodern_door_ming_lattice_gate_311.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll oak lattice gate", "crafts", new[]{ "earlymodern", "renaissance" }, new[]{ "item:earlymodern_door_ming_lattice_gate_311" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{ "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build leaf-scroll oak lattice gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a leaf-scroll oak lattice gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll oak lattice gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard, like every carpentry build here.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Carpentry script of 35, 45 and 35, totalling 115. Only the third phase has a distinct
        // fail echo.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",default(MudSharp.Body.ExertionLevel),0)
        };
        // 30624 grams of oak, which falls between the bronze grille's 36960 and the pine door's
        // 24288. The Compatibility string repeats the amount.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(30624, "oak", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("30624 grams of oak", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // Held Hammer and held Saw, each with equal QualityWeight and UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One lattice gate, with the same stable reference in the product and its Compatibility
        // text.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("earlymodern_door_ming_lattice_gate_311", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll oak lattice gate (@earlymodern_door_ming_lattice_gate_311)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// A carpentry build that makes one lockable door from 24288 grams of pine, the lightest of the
    /// three carpentry inputs. It follows the same gate, difficulty, phases and tools as the other
    /// carpentry builds.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricPineLockableDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference must match the product's
        // earlymodern_door_ming_lockable_door_307.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric pine lockable door", "crafts", new[]{ "earlymodern", "renaissance" }, new[]{ "item:earlymodern_door_ming_lockable_door_307" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{ "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build geometric pine lockable door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a geometric pine lockable door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric pine lockable door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard with a MinorPass threshold, the same as the grille and the gate.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The same three-phase carpentry script, totalling 115.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",default(MudSharp.Body.ExertionLevel),0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",default(MudSharp.Body.ExertionLevel),0)
        };
        // 24288 grams of pine with no characteristic requirements. The number and the
        // Compatibility text must change together.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(24288, "pine", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("24288 grams of pine", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // Held Hammer and held Saw again, with equal weights and UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One lockable door, with the stable reference repeated after the @ sign in the
        // Compatibility text.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("earlymodern_door_ming_lockable_door_307", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a geometric pine lockable door (@earlymodern_door_ming_lockable_door_307)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed, so this definition names nothing to produce when the craft
        // fails.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
